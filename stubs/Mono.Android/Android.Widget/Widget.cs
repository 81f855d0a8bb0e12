// Stand-in for the Android framework for .NET (Mono.Android): the Android.Widget namespace, which the
// binding's files import; none of its types is used.
namespace Android.Widget {

	static class Widget {
	}
}
