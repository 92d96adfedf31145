/*
 * Holds one row of seven string fields (TIPO, GRUPO, MARCA, VIG, CLASE_Y_CARROCERIA, CLASIFICACION
 * and MARCA_H) as a plain property bag without logic. Every field defaults to null until it is
 * assigned, and nothing checks its content.
 */
namespace DAL
{
    public class VH_CARGA_LETRA
    {
        #region Primitive Properties
    
        public string TIPO
        {
            get;
            set;
        }
    
        public string GRUPO
        {
            get;
            set;
        }
    
        public string MARCA
        {
            get;
            set;
        }
    
        public string VIG
        {
            get;
            set;
        }
    
        public string CLASE_Y_CARROCERIA
        {
            get;
            set;
        }
    
        public string CLASIFICACION
        {
            get;
            set;
        }
    
        public string MARCA_H
        {
            get;
            set;
        }

        #endregion
    }
}
