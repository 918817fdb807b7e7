/*
 * Stores a federation unit's abbreviation and name, and raises a change notification keyed by an
 * id from the aliased constants only when a value actually changes.
 */
using ID_ENTIDADE = Constants.UnidadeDaFederacaoIdDb;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        private string sigla;
        private string nome;

        public string Sigla
        {
            get
            {
                return sigla;
            }

            set
            {
                // The comparison is ordinal, so a change of letter case or to or from null counts
                // as a change, while reassigning an equal string raises nothing.
                if (!string.Equals(sigla, value, System.StringComparison.Ordinal))
                {
                    sigla = value;
                    RaisePropertyChanged(ID_ENTIDADE.Sigla);
                }
            }
        }

        public string Nome
        {
            get
            {
                return nome;
            }

            set
            {
                // Same ordinal check as Sigla.
                if (!string.Equals(nome, value, System.StringComparison.Ordinal))
                {
                    nome = value;
                    RaisePropertyChanged(ID_ENTIDADE.Nome);
                }
            }
        }
    }
}
