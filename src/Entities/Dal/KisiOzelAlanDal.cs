/*
 * Adds no members, so all data access for KisiOzelAlanPrm comes from the base repository.
 */
using AlacakVerecekTakip.Entities.Validations;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class KisiOzelAlanDal : RepositoryBase<AlacakVerecekDataContext, KisiOzelAlanPrm, KisiOzelAlanValidator>
    {
    }
}
