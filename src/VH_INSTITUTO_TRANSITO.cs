namespace DAL
{
public partial class VH_INSTITUTO_TRANSITO
{

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
public VH_INSTITUTO_TRANSITO()
{

}


	public string VINS_CODIGO { get; set; }
	public string VINS_DESCRIPCION { get; set; }

}

}
