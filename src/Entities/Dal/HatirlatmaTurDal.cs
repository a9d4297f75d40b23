/*
 * Exposes HatirlatmaTurPrm rows through the shared repository, with HatirlatmaTurValidator
 * checking inserts and updates.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Validations;
using System.Linq.Expressions;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class HatirlatmaTurDal : RepositoryBase<AlacakVerecekDataContext, HatirlatmaTurPrm, HatirlatmaTurValidator>
    {
    }
}
