/*
 * Exposes GrupPrm rows through the shared repository, with GrupValidator checking inserts and
 * updates.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Validations;
using System.Linq.Expressions;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class GrupDal : RepositoryBase<AlacakVerecekDataContext, GrupPrm, GrupValidator>
    {
    }
}
