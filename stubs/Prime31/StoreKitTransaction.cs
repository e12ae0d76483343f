// Stand-in for the billing plug-in's StoreKitTransaction: only its type is named here, in
// handlers that nothing calls. Nothing here buys anything.
namespace Prime31
{
	public class StoreKitTransaction
	{
	}
}
