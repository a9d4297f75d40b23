/*
 * Validator for TutarHareket that fails when TarihInt is null or its type's default value, such as
 * 0.
 */
using FluentValidation;
using AlacakVerecekContext;


namespace AlacakVerecekTakip.Entities.Validations
{
    public class TutarHareketValidator : AbstractValidator<TutarHareket>
    {
        public TutarHareketValidator()
        {
            RuleFor(x => x.TarihInt).NotEmpty().WithMessage("Tarih alanı boş geçilemez.");
        }
    }
}
