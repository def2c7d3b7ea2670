/*
 * A positional record, so its properties are init-only and instances compare by value.
 */
namespace ZenraRel.Models;
public record CurrencyRate(string Currency, decimal Rate, DateTime Date);
