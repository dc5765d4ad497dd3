/*
 * Static methods reference Transform's rotation property and Rotate method, both directly and
 * through generic accessor and invoker types, so those members and generic instantiations appear
 * in compiled code; each acts only on null references.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being stripped as unused.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_rotation()
		{
			_ = ((Transform)null).rotation;
			((Transform)null).rotation = default(Quaternion);
			InstancePropertyAccessor<Transform, Quaternion> accessor = new InstancePropertyAccessor<Transform, Quaternion>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(Quaternion));
		}

		[Preserve]
		public static void UnityEngine_Transform_Rotate()
		{
			float x = 0f;
			float y = 0f;
			float z = 0f;
			((Transform)null).Rotate(x, y, z);
			InstanceActionInvoker<Transform, float, float, float> invoker = new InstanceActionInvoker<Transform, float, float, float>(null);
			((InvokerBase)invoker).Invoke((object)null, x, y, z);
			((InvokerBase)invoker).Invoke((object)null);
		}
	}
}
