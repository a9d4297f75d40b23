/*
 * Validator for HatirlatmaTurPrm with no rules, so every instance it checks is reported valid.
 */
using FluentValidation;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Validations
{
    public class HatirlatmaTurValidator : AbstractValidator<HatirlatmaTurPrm>
    {
        public HatirlatmaTurValidator()
        {
        }
    }
}
