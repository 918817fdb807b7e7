/*
 * Checks that a fresh UnidadeDaFederacaoBO stores Sigla and Nome and raises their names in order,
 * and that only a change under ordinal comparison raises.
 */
using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

public class UnidadeDaFederacaoBOTests
{
    private readonly UnidadeDaFederacaoBO uf = new();
    private readonly List<string> raised = new();

    public UnidadeDaFederacaoBOTests()
    {
        // xUnit makes a new instance for each test, so this log starts empty every time.
        uf.PropertyChanged += (sender, e) => { Assert.Same(uf, sender); raised.Add(e.PropertyName); };
    }

    [Fact]
    public void SettingSiglaAndNomeStoresThemAndRaisesTheirKeys()
    {
        uf.Sigla = "SP";
        uf.Nome = "São Paulo";
        Assert.Equal(new[] { "Sigla", "Nome" }, raised);
        Assert.Equal("SP", uf.Sigla);
        Assert.Equal("São Paulo", uf.Nome);
    }

    [Fact]
    public void OnlyAnOrdinalChangeRaises()
    {
        // Assigning null to a fresh Nome is expected to raise nothing.
        uf.Nome = null;
        uf.Sigla = "SP";
        uf.Sigla = "SP";
        uf.Sigla = "sp";
        Assert.Equal(new[] { "Sigla", "Sigla" }, raised);
    }
}
