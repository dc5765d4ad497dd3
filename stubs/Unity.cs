// Plain stand-in for Unity and its Visual Scripting package: only what AotStubs.cs uses.
using System.Reflection;

namespace UnityEngine
{
	public struct Quaternion { }

	public class Transform
	{
		public Quaternion rotation { get; set; }

		/// <summary>
		/// Does nothing in this stub, unlike Unity, which rotates the transform by these angles.
		/// </summary>
		public void Rotate(float xAngle, float yAngle, float zAngle) { }
	}
}

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : System.Attribute { }
}

namespace Unity.VisualScripting
{
	public class InstancePropertyAccessor<TTarget, TProperty>
	{
		public InstancePropertyAccessor(PropertyInfo property) { }

		public object GetValue(object target) => null;

		public void SetValue(object target, object value) { }
	}

	public abstract class InvokerBase
	{
		public object Invoke(object target, params object[] args) => null;
	}

	public class InstanceActionInvoker<TTarget, T1, T2, T3> : InvokerBase
	{
		public InstanceActionInvoker(MethodInfo method) { }
	}
}
