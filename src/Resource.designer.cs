#pragma warning disable 1591

#pragma warning restore 1591

namespace ChristianCatholicSaints.Droid
{
	/// <summary>
	/// Helper class to assist with static initialization of resource management.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
	public partial class Resource
	{
		static Resource()
		{
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
