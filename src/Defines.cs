/// <summary>
/// Defines collection
/// </summary>
struct Defines
{
	/// <summary>
	/// Module name
	/// </summary>
	public const string ModuleName = "PERSIST";
}
