/*
 * Validator for Kisi requiring Adi to be 1 to 50 characters long.
 */
using AlacakVerecekContext;
using FluentValidation;

namespace AlacakVerecekTakip.Entities.Validations
{
    public class KisiValidator : AbstractValidator<Kisi>
    {
        public KisiValidator()
        {
            // An empty Adi fails, but a null Adi passes, because Length skips null values.
            RuleFor(x => x.Adi).Length(1, 50).WithMessage("Adı alanı 1-50 karakter arası girilmesi zorunludur.");
        }
    }
}
