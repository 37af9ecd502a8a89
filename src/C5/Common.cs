using System;

namespace C5
{
	public enum EnumerationDirection
	{
		Forwards,

		Backwards
	}

	/// <summary>
	/// The enumeration struct defines the kinds of events that a collection may generate
	/// </summary>
	[Flags]
	public enum EventTypeEnum
	{
		None = 0,

		/// <summary>
		/// A change to the total contents of the collection
		/// </summary>
		Changed = 1,

		/// <summary>
		/// All items were removed
		/// </summary>
		Cleared = 2,

		/// <summary>
		/// 1 or more items were added
		/// </summary>
		Added = 4,

		/// <summary>
		/// 1 or more items were removed
		/// </summary>
		Removed = 8,

		Basic = Changed | Cleared | Added | Removed,

		/// <summary>
		/// 1 or more items were inserted (for lists)
		/// </summary>
		Inserted = 16,

		/// <summary>
		/// Item(s) were removed at 1 or more specific locations (for lists)
		/// </summary>
		RemovedAt = 32,

		All = Basic | Inserted | RemovedAt
	}

	/// <summary>
	/// Type of function returning an R taking no arguments
	/// </summary>
	/// <typeparam name="R">Type of function value</typeparam>
	/// <returns>Computed function value</returns>
	public delegate R Fun<R>();

	/// <summary>
	/// Type of function returning an R taking 1 argument
	/// </summary>
	/// <typeparam name="A1">Type of argument 1</typeparam>
	/// <typeparam name="R">Type of function value</typeparam>
	/// <param name="x1">Argument 1</param>
	/// <returns>Computed function value</returns>
	public delegate R Fun<A1, R>(A1 x1);

	/// <summary>
	/// Type of function returning an R taking 2 arguments
	/// </summary>
	/// <typeparam name="A1">Type of argument 1</typeparam>
	/// <typeparam name="A2">Type of argument 2</typeparam>
	/// <typeparam name="R">Type of function value</typeparam>
	/// <param name="x1">Argument 1</param>
	/// <param name="x2">Argument 2</param>
	/// <returns>Computed function value</returns>
	public delegate R Fun<A1, A2, R>(A1 x1, A2 x2);

	/// <summary>
	/// Type of function returning an R taking 3 arguments
	/// </summary>
	/// <typeparam name="A1">Type of argument 1</typeparam>
	/// <typeparam name="A2">Type of argument 2</typeparam>
	/// <typeparam name="A3">Type of argument 3</typeparam>
	/// <typeparam name="R">Type of function value</typeparam>
	/// <param name="x1">Argument 1</param>
	/// <param name="x2">Argument 2</param>
	/// <param name="x3">Argument 3</param>
	/// <returns>Computed function value</returns>
	public delegate R Fun<A1, A2, A3, R>(A1 x1, A2 x2, A3 x3);

	/// <summary>
	/// Type of function returning an R taking 4 arguments
	/// </summary>
	/// <typeparam name="A1">Type of argument 1</typeparam>
	/// <typeparam name="A2">Type of argument 2</typeparam>
	/// <typeparam name="A3">Type of argument 3</typeparam>
	/// <typeparam name="A4">Type of argument 4</typeparam>
	/// <typeparam name="R">Type of function value</typeparam>
	/// <param name="x1">Argument 1</param>
	/// <param name="x2">Argument 2</param>
	/// <param name="x3">Argument 3</param>
	/// <param name="x4">Argument 4</param>
	/// <returns>Computed function value</returns>
	public delegate R Fun<A1, A2, A3, A4, R>(A1 x1, A2 x2, A3 x3, A4 x4);
}
