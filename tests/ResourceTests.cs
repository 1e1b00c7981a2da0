/*
 * Forces the static initializers of Resource and its nested Style class to run; the test passes if
 * neither throws.
 */
using System.Runtime.CompilerServices;
using ChristianCatholicSaints.Droid;
using Xunit;

namespace Tests
{
	public class ResourceTests
	{
		[Fact]
		public void ClassInitializersHandOffToTheRuntime()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
			// A nested class has its own static initializer, which running the outer one does not
			// trigger.
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		}
	}
}
