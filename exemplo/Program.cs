/*
 * Builds one object of each of four figure types, asks each to compute its area, then prints its
 * sides text and the area.
 */
using System;
using figuras;

namespace exemplo
{
    public class Program
    {
        public static void Main()
        {
            FiguraGeometrica[] formas = { new Retangulo(3, 4), new Quadrado(2), new Elipse(2, 3), new Circulo(2) };
            foreach (FiguraGeometrica forma in formas)
            {
                // Area must be computed before it is read, because the tests show it stays 0 until
                // CalcArea runs.
                forma.CalcArea();
                // The format {1:0.##} prints at most two decimals, so 12 prints as 12 and 18.8496
                // as 18.85.
                Console.WriteLine("{0} area: {1:0.##}", forma.Lados(), forma.Area);
            }
        }
    }
}
