/*
 * Validator for TutarCinsPrm with no rules, so every instance it checks is reported valid.
 */
using FluentValidation;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Validations
{
    public class TutarCinsValidator : AbstractValidator<TutarCinsPrm>
    {
        public TutarCinsValidator()
        {
        }
    }
}
