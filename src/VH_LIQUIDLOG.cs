using System;

namespace DAL
{
public partial class VH_LIQUIDLOG
{

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
public VH_LIQUIDLOG()
{

}


	public int NRO_LIQG { get; set; }
	public string PLACA { get; set; }
	public string OBSERVACION { get; set; }
	public string LIQUIDO { get; set; }
	public string CATEGORIA_LIQ { get; set; }
	public Nullable<System.DateTime> FECHA_REG { get; set; }
	public string USBD { get; set; }
	public string USAP { get; set; }
	public string VIGENCIALIQ { get; set; }
	public string FILTROVEH { get; set; }
	public string DEC_COD { get; set; }
	public Nullable<int> LIQ_CONS { get; set; }

}

}
