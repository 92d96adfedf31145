namespace DAL
{
public partial class VH_MARCA_M
{

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
public VH_MARCA_M()
{

}


	public string GRUPO { get; set; }
	public string MARCA { get; set; }
	public string VIG { get; set; }
	public string MARCA_H { get; set; }

}

}
