namespace C5
{
	/// <summary>
	/// Type of methods taking no arguments
	/// </summary>
	public delegate void Act();

	/// <summary>
	/// Type of methods taking 1 argument
	/// </summary>
	/// <param name="x1">Argument 1</param>
	public delegate void Act<A1>(A1 x1);

	/// <summary>
	/// Type of methods taking 2 arguments
	/// </summary>
	/// <param name="x1">Argument 1</param>
	/// <param name="x2">Argument 2</param>
	public delegate void Act<A1, A2>(A1 x1, A2 x2);

	/// <summary>
	/// Type of methods taking 3 arguments
	/// </summary>
	/// <param name="x1">Argument 1</param>
	/// <param name="x2">Argument 2</param>
	/// <param name="x3">Argument 3</param>
	public delegate void Act<A1, A2, A3>(A1 x1, A2 x2, A3 x3);

	/// <summary>
	/// Type of methods taking 4 arguments
	/// </summary>
	/// <param name="x1">Argument 1</param>
	/// <param name="x2">Argument 2</param>
	/// <param name="x3">Argument 3</param>
	/// <param name="x4">Argument 4</param>
	public delegate void Act<A1, A2, A3, A4>(A1 x1, A2 x2, A3 x3, A4 x4);

}
