namespace wmsEmulador.Clases
{
    /// <summary>
    /// Same shape as Info_01: a grid column name paired with a double value, used as an element of
    /// a generic list.
    /// </summary>
    public class Info_02
    {
        /// <summary>
        /// Primer dato de la lista generica donde contiene los nombres de las columnas del grid.
        /// Reconoce los datos del grid y viene siendo como una apuntador a uno de los datos de grid. Su equivalente en la tabla relacional son las columnas.
        /// </summary>
        public string Columna { get; set; }
        /// <summary>
        /// Segundo dato de la lista generica, aqui viene lo que el Grid corresponda de acuerdo a la columna donde donde este posicionada (abierta).
        /// Si esta solo columna es de tipo Valor lo que hay que encontrar en ella es un numero entero, si es de tipo Factor lo que hay que encontrar en ella es
        /// un numero con decimales. Su equivalente en la tabla relacional son los tipo de datos siendo estos los requeridos con la columna limpia.
        /// </summary>
        public double Valor { get; set; }
    }
}
