/*
 * Validator for GunlukNot with no rules, so every instance it checks is reported valid.
 */
using FluentValidation;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Validations
{
    public class GunlukNotValidator : AbstractValidator<GunlukNot>
    {
        public GunlukNotValidator()
        {
        }
    }
}
