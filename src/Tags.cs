/*
 * Collects the project's tag names as string constants, so code refers to one spelled value rather
 * than repeating literals.
 */
using UnityEngine;

/// <summary>
/// Класс содержит тэги проекта, для быстрого написания и во избежание ошибок при введении
/// </summary>
public class Tags : MonoBehaviour
{
    /// <summary>
    /// Each value must match a tag defined in the Unity editor exactly. Several constants differ
    /// from their value, such as AnimalArea holding "Area", ElectricTarget holding "Target",
    /// Loading holding "LoadingUi" and GameManager holding "Manager", so renaming a tag means
    /// editing the string, not the name. Being const, the values are copied into callers at compile
    /// time, so other assemblies need rebuilding after a change.
    /// </summary>
    public const string Enemy = "Enemy",

                        Player = "Player",
                        PlayerPartner = "PlayerPartner",
                        PlayerPartnerUnJoined = "PlayerPartnerUnJoined",

                        Dead = "Dead",
                        Untagged = "Untagged",
                        Water = "Water",
                        Graveyard = "Graveyard",
                        Ground = "Ground",
                        Cub = "Cub",

                        DrinkButton = "DrinkButton",
                        EatButton = "EatButton",
                        MateButton = "MateButton",

                        AnimalArea = "Area",
                        DenArea = "DenArea",
                        SneakArea = "SneakArea",

                        MateFemale = "MateFemale",
                        UniStorm = "UniStorm",
                        DenStats = "DenStats",
                        JoinClan = "JoinClan",

                        ElectricTarget = "Target",
                        ElectricAttack = "ElectricAttack",
                        PowerAttack = "PowerAttack",
                        JumpPosition = "JumpPosition",

                        Hud = "Hud",
                        InGameHud = "InGameHud",

                        TutorialManager = "TutorialManager",
                        LevelManager = "LevelManager",
                        Loading = "LoadingUi",
                        PopUp = "PopUp",
                        GameManager = "Manager",
                        SoundManager = "SoundManager";

}
