/*
 * Sets Sigla and Nome from the first two arguments, echoing each notified property name.
 */
#:project src/Domain.csproj
using Domain.Financeiro;

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += (sender, e) => Console.WriteLine(e.PropertyName);
uf.Sigla = args[0];
uf.Nome = args[1];
Console.WriteLine($"{uf.Sigla} {uf.Nome}");
