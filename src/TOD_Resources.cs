using UnityEngine;

/// <summary>
/// Managed handle to the sky's native resource set, as TOD_Sky.Resources returns it.
/// </summary>
public class TOD_Resources : MonoBehaviour
{
	public TOD_Resources(System.IntPtr pointer) : base(pointer) { }
}
