/*
 * Square as a rectangle with equal height and width, so its area is the side squared.
 */
namespace figuras
{
    public class Quadrado : Retangulo
    {
        public override string Lados()
        {
            return "quadrado tem 4 lados.";
        }
        public Quadrado(double lado)
            : base(lado, lado)
        { 
        }
    }
}
