using System;

namespace DAL
{
public partial class VH_LINEA
{

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
public VH_LINEA()
{

}


	public string NOM_LINEA { get; set; }
	public Nullable<decimal> ID_VH_LINEA { get; set; }
	public Nullable<decimal> ID_VH_MARCA { get; set; }

}

}
