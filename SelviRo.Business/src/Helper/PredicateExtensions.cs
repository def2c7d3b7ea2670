namespace SelviRo.Business.Helper;

/// <summary>
/// Builds Predicate&lt;T&gt; delegates by composition. Inputs are never changed; each call returns
/// a new delegate.
/// </summary>
public static class PredicateExtensions {
	/// <summary>Combines two predicates with a logical or.</summary>
	/// <typeparam name="T">The type of the filtered objects.</typeparam>
	/// <param name="p1">The first predicate. If an object passes p1, the result is true without evaluating p2.</param>
	/// <param name="p2">The second predicate, evaluated when an object fails p1.</param>
	/// <returns>A predicate that returns true when p1 or p2 returns true, otherwise false.</returns>
	public static Predicate<T> Or<T>(this Predicate<T> p1, Predicate<T> p2) {
		// A null p1 or p2 fails only when the result is invoked, not here.
		return obj => p1(obj) || p2(obj);
	}

	/// <summary>Combines two predicates with a logical and.</summary>
	/// <typeparam name="T">The type of the filtered objects.</typeparam>
	/// <param name="p1">The first predicate. If an object fails p1, the result is false without evaluating p2.</param>
	/// <param name="p2">The second predicate, evaluated when an object passes p1.</param>
	/// <returns>A predicate that returns true when both p1 and p2 return true, otherwise false.</returns>
	public static Predicate<T> And<T>(this Predicate<T> p1, Predicate<T> p2) {
		return obj => p1(obj) && p2(obj);
	}

	/// <summary>A predicate that always returns false; the starting value for chaining with Or.</summary>
	/// <typeparam name="T">A predicate's source object type.</typeparam>
	/// <returns>Returns false.</returns>
	public static Predicate<T> False<T>() {
		// Ignores its argument, so it also returns false for null.
		return obj => false;
	}

	/// <summary>A predicate that always returns true; the starting value for chaining with And.</summary>
	/// <typeparam name="T">A predicate's source object type.</typeparam>
	/// <returns>Returns true.</returns>
	public static Predicate<T> True<T>() {
		return obj => true;
	}

	/// <summary>Chains a sequence of predicates with Or, starting from False, so it returns false when the sequence is empty.</summary>
	/// <typeparam name="T">A predicate's source object type.</typeparam>
	/// <param name="conditions">The predicates to chain.</param>
	/// <returns>A predicate that returns true when any of the conditions returns true.</returns>
	public static Predicate<T> OrAll<T>(IEnumerable<Predicate<T>> conditions) {
		Predicate<T> orAll = PredicateExtensions.False<T>();
		// Conditions are enumerated once, at build time, so items added to the source later are
		// not included. n conditions give n+1 nested calls, evaluated left to right.
		foreach (var condition in conditions) {
			orAll = orAll.Or(condition);
		}
		return orAll;
	}

	/// <summary>Chains a sequence of predicates with And, starting from True, so it returns true when the sequence is empty.</summary>
	/// <typeparam name="T">A predicate's source object type.</typeparam>
	/// <param name="conditions">The predicates to chain.</param>
	/// <returns>A predicate that returns true when all of the conditions return true.</returns>
	public static Predicate<T> AndAll<T>(IEnumerable<Predicate<T>> conditions) {
		Predicate<T> andAll = PredicateExtensions.True<T>();
		// Same single enumeration as OrAll. Evaluation stops at the first condition that returns
		// false.
		foreach (var condition in conditions) {
			andAll = andAll.And(condition);
		}
		return andAll;
	}
}
