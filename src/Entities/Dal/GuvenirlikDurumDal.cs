/*
 * Exposes GuvenirlikDurumPrm rows through the shared repository, with GuvenirlikDurumValidator
 * checking inserts and updates.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Validations;
using System.Linq.Expressions;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class GuvenirlikDurumDal : RepositoryBase<AlacakVerecekDataContext, GuvenirlikDurumPrm, GuvenirlikDurumValidator>
    {
    }
}
