/*
 * Validator for KisiOzelAlanPrm requiring KisiOzelAlanAdi to be 1 to 25 characters long.
 */
using AlacakVerecekContext;
using FluentValidation;

namespace AlacakVerecekTakip.Entities.Validations
{
    public class KisiOzelAlanValidator : AbstractValidator<KisiOzelAlanPrm>
    {
        public KisiOzelAlanValidator()
        {
            // An empty name fails here, but a null one passes, because FluentValidation's Length
            // check skips null values.
            RuleFor(x => x.KisiOzelAlanAdi).Length(1, 25).WithMessage("Özel Alan Adı alanı 1-25 karakter girilmesi zorunludur.");
        }
    }
}
