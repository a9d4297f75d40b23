/*
 * Exposes GelirGiderPrm rows through the shared repository, checked by GelirGiderTurValidator on
 * inserts and updates.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Validations;
using System.Linq.Expressions;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class GelirGiderTurDal : RepositoryBase<AlacakVerecekDataContext, GelirGiderPrm, GelirGiderTurValidator>
    {

    }
}
