using System;

namespace DAL
{
public partial class VH_LIQ_GRUPAL
{

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
public VH_LIQ_GRUPAL()
{

}


	public int NRO_LIQG { get; set; }
	public Nullable<System.DateTime> FECHA_INI { get; set; }
	public Nullable<System.DateTime> FECHA_FIN { get; set; }
	public string USBD { get; set; }
	public string USAP { get; set; }
	public string ESTADO { get; set; }
	public Nullable<decimal> TOTAL { get; set; }

}

}
