using UnityEngine;

/// <summary>
/// Managed handle to the sky's native component set, as TOD_Sky.Components returns it.
/// </summary>
public class TOD_Components : MonoBehaviour
{
	public TOD_Components(System.IntPtr pointer) : base(pointer) { }
}
