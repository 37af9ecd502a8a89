namespace C5
{
	/// <summary>
	/// The type of a collection cleared event handler.
	/// </summary>
	public delegate void CollectionClearedHandler<T>(object sender, ClearedEventArgs eventArgs);

}
