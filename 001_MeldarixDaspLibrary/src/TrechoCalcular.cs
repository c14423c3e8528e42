/*
 * Holds an initial and a final section identifier as strings that start empty rather than null.
 */
namespace Meldarix.Dasp.Library
{
    public class TrechoCalcular
    {
        private string trechoInicial = "";

        public string TrechoInicial
        {
            get { return trechoInicial; }
            set { trechoInicial = value; }
        }
        private string trechoFinal = "";

        public string TrechoFinal
        {
            get { return trechoFinal; }
            set { trechoFinal = value; }
        }
    }
}
