/*
 * Editor-created asset naming the page an FMC suite opens on.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "FMCSuite", menuName = "FMC/Suites/FMCSuite")]
public class FMCSuite : ScriptableObject
{
    [SerializeField] private FMCPage startPage;

    public FMCPage GetStartPage()
    {
        return startPage;
    }
}
