// Plays Unity's part: 44 frames of a testanim, with scaleanimation() before frame 41.
using System;
using UnityEngine;

var anim = new testanim { aCurve = new AnimationCurve(t => 1 + t) };
for (int frame = 1; frame <= 44; frame++)
{
    if (frame == 41)
        anim.scaleanimation();
    anim.Frame(0.125f);
    Console.WriteLine($"{frame / 8f}s: scale {anim.transform.localScale.x}, active {anim.gameObject.activeSelf}");
}
