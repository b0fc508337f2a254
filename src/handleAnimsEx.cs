/// <summary>
/// Steps an excavator through a fixed clip sequence: each handler plays the clip named after the
/// next handler, running turnRight, boomForward, bucketOpen, bucketClose, boomBackwards, then
/// turnLeft, which sets loadingFinished on the linked trailerLoad.
/// </summary>
public class handleAnimsEx : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject sandParticleExc;
    public UnityEngine.GameObject sandPlaneT;
    public trailerLoad loadHandler;

    public virtual void turnRight()
    {
        GetComponent<UnityEngine.Animation>().Play("boomForward");
    }

    public virtual void boomForward()
    {
        GetComponent<UnityEngine.Animation>().Play("bucketOpen");
    }

    public virtual void bucketOpen()
    {
        // Sand effects start while the bucket is open, and the trailer's sand animation runs
        // alongside the closing clip.
        sandParticleExc.SetActive(true);
        sandPlaneT.SetActive(true);
        sandPlaneT.GetComponent<UnityEngine.Animation>().Play("sandLoadAnimT");
        GetComponent<UnityEngine.Animation>().Play("bucketClose");
    }

    public virtual void bucketClose()
    {
        GetComponent<UnityEngine.Animation>().Play("boomBackwards");
    }

    public virtual void boomBackwards()
    {
        GetComponent<UnityEngine.Animation>().Play("turnLeft");
    }

    public virtual void turnLeft()
    {
        // No clip plays here, so the chain stops at this step.
        transform.parent.gameObject.isStatic = true;
        loadHandler.loadingFinished = true;
    }

    public virtual void Main()
    {
    }
}
