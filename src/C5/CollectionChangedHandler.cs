namespace C5
{
	/// <typeparam name="T">类型</typeparam>
	public delegate void CollectionChangedHandler<T>(object sender);

}
