using System;
using System.Linq;
using DAL;

// Must run before the first context: it registers the providers and recreates empty tables, so
// earlier runs leave no rows.
StandInDatabase.Create();
using (var db = new Entities())
{
    db.VH_PARQUE_AUTOMOTOR.Add(new VH_PARQUE_AUTOMOTOR { PLACA = "ABC123", CLASE = "AUTOMOVIL", MARCA = "RENAULT", MODELO = "2008", CILINDRAJE = 1600 });
    // DEC_STOT is AVALUO times TARIFA percent: 24,500,000 × 1.5 / 100 = 367,500.
    db.VH_DATOS_LIQ.Add(new VH_DATOS_LIQ { DECCOD = "D-0001", PLACA = "ABC123", MODELO = "2008", AVALUO = 24500000m, TARIFA = 1.5m, DEC_STOT = 367500m, FEC_LIQ = new DateTime(2009, 3, 2) });
    db.SaveChanges();
}
using (var db = new Entities())
{
    var rows = from v in db.VH_PARQUE_AUTOMOTOR
               join l in db.VH_DATOS_LIQ on v.PLACA equals l.PLACA
               select new { v.PLACA, v.MARCA, v.CILINDRAJE, l.DECCOD, l.AVALUO, l.TARIFA, l.DEC_STOT };
    foreach (var row in rows)
    {
        Console.WriteLine($"{row.PLACA} {row.MARCA} {row.CILINDRAJE} cc: {row.DECCOD} appraisal {row.AVALUO} rate {row.TARIFA}% tax {row.DEC_STOT}");
    }
}
