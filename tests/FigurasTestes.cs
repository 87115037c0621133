/*
 * xUnit checks, for each figure type, the area after CalcArea and the text returned by Lados.
 */
using Xunit;

namespace figuras.Testes
{
    public class FigurasTestes
    {
        [Fact]
        public void AreaDoRetangulo()
        {
            Retangulo retangulo = new Retangulo(3, 4);
            // Before CalcArea, Area is 0, so computing it is a separate, explicit step.
            Assert.Equal(0, retangulo.Area);
            retangulo.CalcArea();
            Assert.Equal(12, retangulo.Area);
            Assert.Equal("retangulo tem 4 lados.", retangulo.Lados());
        }

        [Fact]
        public void AreaDoQuadrado()
        {
            Quadrado quadrado = new Quadrado(5);
            quadrado.CalcArea();
            Assert.Equal(25, quadrado.Area);
            Assert.Equal("quadrado tem 4 lados.", quadrado.Lados());
        }

        [Fact]
        public void AreaDaElipse()
        {
            Elipse elipse = new Elipse(2, 3);
            elipse.CalcArea();
            // The third argument rounds both values to two decimals; π·2·3 = 18.8496 rounds to
            // 18.85.
            Assert.Equal(18.85, elipse.Area, 2);
            Assert.Equal("elisp tem 0 lados.", elipse.Lados());
        }

        [Fact]
        public void AreaDoCirculo()
        {
            Circulo circulo = new Circulo(2);
            circulo.CalcArea();
            // π·2² = 12.566 rounds to 12.57 at two decimals.
            Assert.Equal(12.57, circulo.Area, 2);
            Assert.Equal("circulo tem 0 lados.", circulo.Lados());
        }
    }
}
