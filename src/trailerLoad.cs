/// <summary>
/// Component holding one flag, loadingFinished, which Program prints after the clip plays.
/// </summary>
public class trailerLoad : UnityEngine.MonoBehaviour
{
    public bool loadingFinished;
}
