/*
 * Circle as an ellipse with both radii equal, so its area is PI times the radius squared.
 */
namespace figuras
{
    public class Circulo : Elipse
    {

        public Circulo(double raio)
            : base(raio, raio)
        {
        }

        public override string Lados()
        {
            return "circulo tem 0 lados.";
        }
    }
}
