/*
 * Wraps the array of answer options in a single serializable object.
 */
using UnityEngine;

[System.Serializable]
public class DiscoverWrapper {

    public DiscoverAnswer[] discoverAnswers;
}
