using System;

namespace DAL
{
public partial class VH_PASAJERO_CAP
{

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
public VH_PASAJERO_CAP()
{

}


	public string GRUPO { get; set; }
	public Nullable<int> DESDE { get; set; }
	public Nullable<int> HASTA { get; set; }
	public string VIG { get; set; }
	public string DESCRIPCION { get; set; }

}

}
