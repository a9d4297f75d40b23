/*
 * Gives GelirGiderHareket rows every inherited repository operation, with
 * GelirGiderHareketValidator checking inserts and updates.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Validations;
using System.Linq.Expressions;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class GelirGiderHareketDal : RepositoryBase<AlacakVerecekDataContext, GelirGiderHareket, GelirGiderHareketValidator>
    {

    }
}
