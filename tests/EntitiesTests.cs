using System;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DAL.Tests
{
    // Each test makes the stand-in database anew, saves rows through one context and reads them
    // back through another, as a caller of the library does.
    public class EntitiesTests
    {
        /// <summary>
        /// A date with no time part, reused for every date column so that values read back compare
        /// exactly with the ones saved.
        /// </summary>
        static readonly DateTime Day = new DateTime(2009, 3, 2);

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs once per test and leaves the
        /// tables empty before any rows are saved.
        /// </summary>
        public EntitiesTests()
        {
            StandInDatabase.Create();
        }

        /// <summary>
        /// Uses the non-generic Set with each row's runtime type, so one call can mix entity types,
        /// and commits them all with one SaveChanges before the context is disposed. Rows placed in
        /// a parent's navigation collection are added along with the parent.
        /// </summary>
        static void Save(params object[] rows)
        {
            using (var db = new Entities())
            {
                foreach (var row in rows)
                {
                    db.Set(row.GetType()).Add(row);
                }
                db.SaveChanges();
            }
        }

        [Fact]
        public void TaxReturnsRoundTrip()
        {
            Save(new DECLARACION { DEC_COD = "D1", DEC_NRO = "1001", DEC_FREG = Day, DEC_CONS = 7 },
                 new DEC_REQUI { DR_CODDEC = "ICA", DR_PERI = "01", DR_ANO = "2009", DR_CODREQ = "R1", DR_FECRAD = Day },
                 new DOC_APG { DAPG_NIT = "800", DAPG_CDEC = "ICA", DAPG_AÑO = "2009", DAPG_PER = "01", DAPG_DCOD = "E", DAPG_FELA = Day, DAPG_FREG = Day });
            using (var db = new Entities())
            {
                var d = db.DECLARACION.Single();
                // DEC_TSAN is never set yet must read 0, while DEC_TRET and DEC_PTOT, also unset,
                // must stay null.
                Assert.Equal(("1001", 7, Day, 0m), (d.DEC_NRO, d.DEC_CONS, d.DEC_FREG, d.DEC_TSAN));
                Assert.Null(d.DEC_TRET);
                Assert.Null(d.DEC_PTOT);
                Assert.Equal(Day, db.DEC_REQUI.Single(r => r.DR_CODREQ == "R1").DR_FECRAD);
                // Checks that the property named with Ñ maps to its column and round-trips.
                Assert.Equal("2009", db.DOC_APG.Single(a => a.DAPG_NIT == "800").DAPG_AÑO);
            }
        }

        [Fact]
        public void ReturnConceptsLoadTheirDistribution()
        {
            var cart = new CONC_CART { CCAR_COD = "C1", CCAR_NOM = "Capital" };
            // The child is given no DICA_CODC; it is attached only through the cart's collection.
            cart.DIST_CART.Add(new DIST_CART { DICA_CDEC = "ICA", DICA_CODD = "10", DICA_ORDE = 1 });
            Save(cart,
                 new CONC_CDEC { COCD_CDEC = "ICA", COCD_CODI = "10", COCD_AÑSA = "2009", COCD_TARI = 1.5m },
                 new CONCEPTOS_IMP { COIM_CIMP = "ICA", COIM_COD = "10", COIM_IDX = 2m });
            using (var db = new Entities())
            {
                var dist = db.CONC_CART.Single().DIST_CART.Single();
                // DICA_CODC reads back as "C1", the parent's CCAR_COD, so the relationship filled
                // the key during save; DICA_ORDE is compared as short? to match its type.
                Assert.Equal(("C1", (short?)1), (dist.DICA_CODC, dist.DICA_ORDE));
                var concept = db.CONC_CDEC.Single();
                Assert.Equal(("2009", 1.5m), (concept.COCD_AÑSA, concept.COCD_TARI));
                Assert.Equal(2m, db.CONCEPTOS_IMP.Single().COIM_IDX);
            }
        }

        [Fact]
        public void TaxesLoadTheirFormulas()
        {
            var tax = new IMPUESTOS { IMP_COD = "ICA", IMP_NOM = "Industria y comercio" };
            tax.FORMULASLT.Add(new FORMULASLT { FORM_CODI = "F1", FORM_FORM = "BASE*TARIFA", FORM_FEIN = Day, FORM_FEFI = Day.AddYears(1) });
            Save(tax);
            using (var db = new Entities())
            {
                // Both directions of the tax–formula relationship are read in a fresh context: the
                // tax's formula list and the formula's tax.
                Assert.Equal("BASE*TARIFA", db.IMPUESTOS.Single().FORMULASLT.Single().FORM_FORM);
                Assert.Equal("Industria y comercio", db.FORMULASLT.Single().IMPUESTOS.IMP_NOM);
            }
        }

        [Fact]
        public void MunicipalitiesRoundTrip()
        {
            Save(new MUNICIPIOS { MUN_COD = "05001", MUN_NOM = "MEDELLIN", MUN_DPCO = "05" });
            using (var db = new Entities())
            {
                var m = db.MUNICIPIOS.Single(x => x.MUN_COD == "05001");
                // MUN_FREG was not set, so the nullable date must load as null.
                Assert.Equal(("MEDELLIN", "05", (DateTime?)null), (m.MUN_NOM, m.MUN_DPCO, m.MUN_FREG));
            }
        }

        [Fact]
        public void MembershipTablesRoundTrip()
        {
            Guid app = Guid.NewGuid(), user = Guid.NewGuid();
            // The flag columns are decimals: ISAPPROVED is set to 1, and ISLOCKEDOUT, left unset,
            // must read 0. The byte array holds a zero and a 255 to check that binary data comes
            // back unchanged.
            Save(new ORA_ASPNET_MEMBERSHIP { APPLICATIONID = app, USERID = user, EMAIL = "a@b.co", ISAPPROVED = 1m, CREATEDATE = Day },
                 new ORA_ASPNET_PERSONALIZNALLUSERS { PAGESETTINGS = new byte[] { 1, 0, 255 }, LASTUPDATEDDATE = Day });
            using (var db = new Entities())
            {
                var m = db.ORA_ASPNET_MEMBERSHIP.Single(x => x.USERID == user);
                Assert.Equal((app, 1m, 0m, Day), (m.APPLICATIONID, m.ISAPPROVED, m.ISLOCKEDOUT, m.CREATEDATE));
                var p = db.ORA_ASPNET_PERSONALIZNALLUSERS.Single();
                Assert.Equal(new byte[] { 1, 0, 255 }, p.PAGESETTINGS);
                // PATHID was not given and must load as null.
                Assert.Null(p.PATHID);
            }
        }

        [Fact]
        public void VehicleRatesAndCataloguesRoundTrip()
        {
            // Thirteen catalogue and rate tables each get one row. Unset columns such as V2000,
            // VH_PASAJERO_CAP.HASTA and ID_VH_COLOR are later asserted to be null.
            Save(new VH_BG_AUTO_2008 { GRUPO = 1, MARCA = "RENAULT", LINEA = "LOGAN", CILINDRADA = 1600, V1983 = 1000000m, V2007 = 24500000m },
                 new VH_BG_AUTO_2009 { GRUPO = 1, MARCA = "RENAULT", LINEA = "LOGAN", V2008 = 26000000m },
                 new VH_CAPACIDAD_M { GRUPO = "1", DESDE = 0, HASTA = 1500, VIG = "2009", DESCRIPCION = "HASTA 1500" },
                 new VH_PASAJERO_CAP { GRUPO = "2", DESDE = 10, VIG = "2009", DESCRIPCION = "10 O MAS" },
                 new VH_CARGA_LETRA { TIPO = "C", GRUPO = "3", MARCA = "CHEVROLET", VIG = "2009", CLASIFICACION = "B" },
                 new VH_MARCA_M { GRUPO = "1", MARCA = "RENAULT", VIG = "2009", MARCA_H = "RENAULT SOFASA" },
                 new VH_LINEA { NOM_LINEA = "LOGAN", ID_VH_LINEA = 5m, ID_VH_MARCA = 2m },
                 new VH_CLASE_LIQ { VCL_CLASE = "AUTOMOVIL", VCL_CODIGO = "1" },
                 new VH_CLASE_CATEGORIA { VCC_CLASE = "AUTOMOVIL", VCC_CATEGORIA = "A", VCC_VIGENCIA = "2009" },
                 new VH_CARROCERIA { NOM_CARROCERIA = "SEDAN", ID_VH_CARROCERIA = 3m },
                 new VH_CATEGORIA { VCAT_CATEGORIA = "A", VCAT_ID = 1m },
                 new VH_COLOR { NOM_COLOR = "ROJO" },
                 new VH_INSTITUTO_TRANSITO { VINS_CODIGO = "05001", VINS_DESCRIPCION = "TRANSITO MEDELLIN" });
            using (var db = new Entities())
            {
                var rate = db.VH_BG_AUTO_2008.Single();
                Assert.Equal((1000000m, 24500000m, (decimal?)null), (rate.V1983, rate.V2007, rate.V2000));
                Assert.Equal(26000000m, db.VH_BG_AUTO_2009.Single(r => r.LINEA == "LOGAN").V2008);
                Assert.Equal(1500, db.VH_CAPACIDAD_M.Single().HASTA);
                Assert.Null(db.VH_PASAJERO_CAP.Single().HASTA);
                Assert.Equal("B", db.VH_CARGA_LETRA.Single().CLASIFICACION);
                Assert.Equal("RENAULT SOFASA", db.VH_MARCA_M.Single().MARCA_H);
                Assert.Equal(2m, db.VH_LINEA.Single().ID_VH_MARCA);
                Assert.Equal("1", db.VH_CLASE_LIQ.Single().VCL_CODIGO);
                Assert.Equal("A", db.VH_CLASE_CATEGORIA.Single().VCC_CATEGORIA);
                Assert.Equal(3m, db.VH_CARROCERIA.Single().ID_VH_CARROCERIA);
                Assert.Equal(1m, db.VH_CATEGORIA.Single().VCAT_ID);
                Assert.Null(db.VH_COLOR.Single().ID_VH_COLOR);
                Assert.Equal("TRANSITO MEDELLIN", db.VH_INSTITUTO_TRANSITO.Single().VINS_DESCRIPCION);
            }
        }

        [Fact]
        public void VehicleRegistryAndLiquidationRoundTrip()
        {
            // The four rows form one chain: plate ABC123 links the vehicle to its liquidation, and
            // NRO_LIQG 9 links that to the group liquidation and the log row.
            Save(new VH_PARQUE_AUTOMOTOR { PLACA = "ABC123", MARCA = "RENAULT", CILINDRAJE = 1600, VINS_CODIGO = "05001" },
                 new VH_DATOS_LIQ { DECCOD = "D1", PLACA = "ABC123", AVALUO = 24500000m, FRACCION = 12, NRO_LIQG = 9 },
                 new VH_LIQ_GRUPAL { NRO_LIQG = 9, ESTADO = "A", TOTAL = 367500m },
                 new VH_LIQUIDLOG { NRO_LIQG = 9, PLACA = "ABC123", DEC_COD = "D1", LIQ_CONS = 1 });
            using (var db = new Entities())
            {
                var rows = (from v in db.VH_PARQUE_AUTOMOTOR
                            join l in db.VH_DATOS_LIQ on v.PLACA equals l.PLACA
                            join g in db.VH_LIQ_GRUPAL on l.NRO_LIQG equals g.NRO_LIQG
                            join log in db.VH_LIQUIDLOG on g.NRO_LIQG equals log.NRO_LIQG
                            select new { v.CILINDRAJE, l.AVALUO, l.FRACCION, g.TOTAL, log.DEC_COD }).ToList();
                // Anonymous objects compare equal only when property names, order, types and
                // values all match, hence the nullable casts. Single() also fails if the joins
                // produced more or fewer than one row.
                Assert.Equal(new { CILINDRAJE = (int?)1600, AVALUO = (decimal?)24500000m, FRACCION = (short?)12, TOTAL = (decimal?)367500m, DEC_COD = "D1" }, rows.Single());
            }
        }

        [Fact]
        public void LookupRowsStayDistinctAndNullColumnsLoad()
        {
            // Two capacity rows share GRUPO and VIG, and two rate rows share GRUPO and MARCA; both
            // pairs must come back as separate rows with their own values.
            Save(new VH_CAPACIDAD_M { GRUPO = "1", VIG = "2009", DESDE = 0, HASTA = 1500, DESCRIPCION = "HASTA 1500" },
                 new VH_CAPACIDAD_M { GRUPO = "1", VIG = "2009", DESDE = 1501, DESCRIPCION = "MAS DE 1500" },
                 new VH_BG_AUTO_2008 { GRUPO = 1, MARCA = "RENAULT", LINEA = "LOGAN", CILINDRADA = 1600 },
                 new VH_BG_AUTO_2008 { GRUPO = 1, MARCA = "RENAULT", LINEA = "CLIO" });
            using (var db = new Entities())
            {
                // Ordered by DESDE (0, then 1501), HASTA reads 1500 for the first row and null for
                // the open-ended second.
                Assert.Equal(new int?[] { 1500, null }, db.VH_CAPACIDAD_M.OrderBy(c => c.DESDE).Select(c => c.HASTA).ToArray());
                Assert.Equal(new[] { "CLIO", "LOGAN" }, db.VH_BG_AUTO_2008.OrderBy(r => r.LINEA).Select(r => r.LINEA).ToArray());
                // CILINDRADA was left out for CLIO, so it loads as null.
                Assert.Null(db.VH_BG_AUTO_2008.Single(r => r.LINEA == "CLIO").CILINDRADA);
            }
        }
    }
}
