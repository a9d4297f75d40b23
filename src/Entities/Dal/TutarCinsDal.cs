/*
 * Adds no members, so all data access for TutarCinsPrm comes from the base repository.
 */
using AlacakVerecekTakip.Entities.Validations;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class TutarCinsDal : RepositoryBase<AlacakVerecekDataContext, TutarCinsPrm, TutarCinsValidator>
    {
    }
}
