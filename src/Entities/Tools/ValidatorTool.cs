/*
 * Runs a FluentValidation validator on an entity and returns true when it is valid; otherwise
 * joins every error message into one text, passes it to Mesajlar.Hata and returns false.
 */
using System;
using FluentValidation;
using FluentValidation.Results;

namespace AlacakVerecekTakip.Entities.Tools
{
    public static class ValidatorTool<T> where T : class
    {
        public static bool Validate(IValidator validator, T entity)
        {
            bool result = true;
            ValidationResult validationResult = validator.Validate(new ValidationContext<T>(entity));
            if (validationResult.IsValid == false)
            {
                // Starts null, and appending to null yields just the appended text, so failures
                // "A" and "B" give "A", newline, "B", newline.
                String message = null;
                foreach (ValidationFailure item in validationResult.Errors)
                {
                    message += item.ErrorMessage + Environment.NewLine;
                }
                Mesajlar.Hata(message);
                result = false;
            }
            return result;
        }
    }
}
