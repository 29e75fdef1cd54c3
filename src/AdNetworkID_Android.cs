/// <summary>
/// Holds one constant application ID string, readable without an instance.
/// </summary>
public static class AdNetworkID_Android
{
	public const string appId = "ca-app-pub-3940256099942544~3347511713";
}
