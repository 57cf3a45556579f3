/// <summary>
/// When something tagged Metal collides with this object, it calls SetCounter on the counter
/// component found at start, then destroys this object's parent.
/// </summary>
[System.Serializable]
public class collectableGem : UnityEngine.MonoBehaviour
{
    private collectCounterInt counterScript;
    public virtual void Start()
    {
        // The hierarchy path is looked up once here, so collision handling depends on Start having
        // run first.
        counterScript = UnityEngine.GameObject.Find("CanvasCollect/CounterInt").GetComponent<collectCounterInt>();
    }
    public virtual void OnCollisionEnter(UnityEngine.Collision collision)
    {
        if (collision.gameObject.tag == "Metal")
        {
            counterScript.SetCounter();
            // Destroying the parent removes the whole gem hierarchy, not just this child.
            UnityEngine.Object.Destroy(this.transform.parent.gameObject);
        }
    }
    public virtual void Main() { }
}
