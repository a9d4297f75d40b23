/*
 * Gives Ayarlar rows the shared repository operations, validated by AyarlarValidator.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Validations;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class AyarlarDal : RepositoryBase<AlacakVerecekDataContext, Ayarlar, AyarlarValidator>
    {
    }
}
