/*
 * Validator for Hatirlatma with no rules, so every instance it checks is reported valid.
 */
using FluentValidation;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Validations
{
    public class HatirlatmaValidator : AbstractValidator<Hatirlatma>
    {
        public HatirlatmaValidator()
        {
        }
    }
}
