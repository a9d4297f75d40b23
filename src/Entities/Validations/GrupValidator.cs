/*
 * Validator for GrupPrm that rejects a GrupAdi that is null, empty or only whitespace.
 */
using FluentValidation;
using AlacakVerecekContext;


namespace AlacakVerecekTakip.Entities.Validations
{
    public class GrupValidator : AbstractValidator<GrupPrm>
    {
        public GrupValidator()
        {
            RuleFor(x => x.GrupAdi).NotEmpty().WithMessage("Grup Adı alanı boş geçilemez.");
        }
    }
}
