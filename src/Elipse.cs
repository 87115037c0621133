/*
 * Ellipse with two stored radii; CalcArea writes PI times their product into the inherited area
 * field.
 */
namespace figuras
{
    public class Elipse : FiguraGeometrica
    {
        protected double raio1;
        protected double raio2;

        public override string Lados()
        {
            return "elisp tem 0 lados.";
        }

        public Elipse(double valor1, double valor2)
        {
            raio1 = valor1;
            raio2 = valor2;
        }

        public override void CalcArea()
        {
            // Example: radii 2 and 3 give about 18.85.
            area = System.Math.PI * raio1 * raio2;
        }
    }
}
