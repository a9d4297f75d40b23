/*
 * Validator for GelirGiderHareket with no rules, so every instance it checks is reported valid.
 */
using FluentValidation;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Validations
{
    public class GelirGiderHareketValidator : AbstractValidator<GelirGiderHareket>
    {
        public GelirGiderHareketValidator()
        {
        }
    }
}
