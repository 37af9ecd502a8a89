// Stand-in for the NGUI widget library (not served): the tweens, panel and scroll view that the windows call.
// A tween here jumps to its end on PlayForward/PlayReverse; Sample sets its factor and applies it.
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public void ResetForPlay()
    {
        Sample(0f, false);
    }

    public void PlayForward()
    {
        Sample(1f, true);
    }

    public void PlayReverse()
    {
        Sample(0f, true);
    }

    public void Sample(float factor, bool isFinished)
    {
        OnUpdate(factor, isFinished);
    }

    protected abstract void OnUpdate(float factor, bool isFinished);
}

public class TweenPosition : UITweener
{
    public Vector3 from;
    public Vector3 to;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        transform.localPosition = from * (1f - factor) + to * factor;
    }
}

public class TweenAlpha : UITweener
{
    public float from = 1f;
    public float to = 1f;
    public float alpha;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        alpha = from + (to - from) * factor;
    }
}

public class UIPanel : MonoBehaviour
{
    public Vector2 clipOffset;
}

public class UIScrollView : MonoBehaviour
{
}

public class SpringPanel : MonoBehaviour
{
    public Vector3 target;
}
