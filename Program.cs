/*
 * Runs one chartboostshow script for three simulated seconds, optionally offline.
 */
using UnityEngine;

if (args is ["offline"])
    Application.internetReachability = NetworkReachability.NotReachable;
new GameObject().AddComponent<chartboostshow>();
MonoBehaviour.Run(3f);
