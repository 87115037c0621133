/*
 * Abstract shape base: each subclass sets the protected area in CalcArea, and Area only reads it,
 * so it stays 0 until that call.
 */
namespace figuras
{
    public abstract class FiguraGeometrica
    {
        protected double area;
        public abstract string Lados();
        public abstract void CalcArea();

        public double Area
        {
            get { return area; }
        }
    }
}
