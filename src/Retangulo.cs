/*
 * Rectangle storing height and width; CalcArea writes their product into the inherited area field.
 */
namespace figuras
{
    public class Retangulo : FiguraGeometrica
    {
        protected double largura;
        protected double altura;

        public override string Lados()
        {
            return "retangulo tem 4 lados.";
        }

        /// <summary>
        /// Height comes first, then width; Quadrado passes its side for both.
        /// </summary>
        public Retangulo(double alt, double lar)
        {
            this.altura = alt;
            this.largura = lar;
        }

        public override void CalcArea()
        {
            // Example: 3 by 4 gives 12.
            area = largura * altura;
        }
    }
}
