/// <summary>
/// Holds a public count that each SetCounter call raises by one.
/// </summary>
[System.Serializable]
public class collectCounterInt : UnityEngine.MonoBehaviour
{
    public int counter;
    public virtual void SetCounter() { counter++; }
}
