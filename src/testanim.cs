/*
 * Pulses the object's uniform scale every frame by sampling aCurve along a repeating 0-to-1 cycle
 * that advances by scalespeed per second. A separate DOTween path, scaleanimation, shrinks the
 * object to zero over 0.6 seconds and then deactivates it.
 */
using UnityEngine;
using DG.Tweening;

public class testanim : MonoBehaviour
{
    public AnimationCurve aCurve;
    private Transform _transform;
    private float step;
    private float objectscale;

    [Range(0.01f, 5f)]
    public float scalespeed = 0.25f;

    void Start()
    {
        _transform = transform;
       
    }

    // Update is called once per frame
    void Update()
    {
        Myanimation();
       
    }

    void ShowTweenScale()
    {
        Sequence Mysequence = DOTween.Sequence();

        Mysequence.Append(transform.DOScale(new Vector3(0.2f, 0.2f, 0.2f), scalespeed).SetEase(Ease.InBack));

        Mysequence.Append(transform.DOScale(new Vector3(0.3f, 0.3f, 0.3f), scalespeed).SetEase(Ease.OutBack));

        // A loop count of -1 repeats the shrink-then-grow pair indefinitely.
        Mysequence.SetLoops(-1);

        Mysequence.Play();
    }

    void Myanimation()
    {
        // Time.deltaTime is the time in seconds since last frame
        step += scalespeed * Time.deltaTime;

        objectscale = aCurve.Evaluate(step);
        _transform.localScale = new Vector3(objectscale,objectscale,objectscale);

        // Resetting happens after the curve is sampled at or past 1; at a scalespeed of 0.25, one
        // cycle takes 4 seconds.
        if (step >= 1f)
            step = 0f;
    }

    public void scaleanimation()
    {
       
        // Deactivation waits until the shrink tween completes.
        transform.DOScale(0f, 0.6f).OnComplete(() => obnora());

    }
    void obnora()
    {
       
        gameObject.SetActive(false);
    }

}
