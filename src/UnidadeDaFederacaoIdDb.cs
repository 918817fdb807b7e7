/*
 * String constants for the Sigla and Nome keys, each equal to its own name.
 */
namespace Constants
{
    public static class UnidadeDaFederacaoIdDb
    {
        public const string Sigla = "Sigla";
        public const string Nome = "Nome";
    }
}
