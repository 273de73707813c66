/*
 * Spawns the prefab for the chosen level when the object awakes. Awake reads the boolean flags
 * level1 through level41 through the level_select member. For each flag that is set, it
 * instantiates the matching lvlN prefab at one fixed world position with no rotation. Each flag is
 * tested on its own, so two set flags spawn two prefabs and no set flag spawns nothing. Update and
 * Main are empty.
 */
using System;
using UnityEngine;

[Serializable]
public class level_secimi : MonoBehaviour
{
    /// <summary>
    /// Source of the level1 to level41 flags that Awake reads to decide which prefabs to spawn.
    /// </summary>
    private level_select level_select;

    /// <summary>
    /// Prefab slots set in the Inspector. lvlN is spawned only when the flag levelN is set, so slot
    /// numbers and flag numbers must stay matched when levels are added or reordered.
    /// </summary>
    public GameObject lvl1;

    public GameObject lvl2;

    public GameObject lvl3;

    public GameObject lvl4;

    public GameObject lvl5;

    public GameObject lvl6;

    public GameObject lvl7;

    public GameObject lvl8;

    public GameObject lvl9;

    public GameObject lvl10;

    public GameObject lvl11;

    public GameObject lvl12;

    public GameObject lvl13;

    public GameObject lvl14;

    public GameObject lvl15;

    public GameObject lvl16;

    public GameObject lvl17;

    public GameObject lvl18;

    public GameObject lvl19;

    public GameObject lvl20;

    public GameObject lvl21;

    public GameObject lvl22;

    public GameObject lvl23;

    public GameObject lvl24;

    public GameObject lvl25;

    public GameObject lvl26;

    public GameObject lvl27;

    public GameObject lvl28;

    public GameObject lvl29;

    public GameObject lvl30;

    public GameObject lvl31;

    public GameObject lvl32;

    public GameObject lvl33;

    public GameObject lvl34;

    public GameObject lvl35;

    public GameObject lvl36;

    public GameObject lvl37;

    public GameObject lvl38;

    public GameObject lvl39;

    public GameObject lvl40;

    public GameObject lvl41;

    /// <summary>
    /// Runs once when the component is loaded, so the spawned level exists before the Start methods
    /// of objects loaded with it run. The checks go in order from 1 to 41, and none of them stops
    /// the others.
    /// </summary>
    public virtual void Awake()
    {
        // Every prefab spawns at world point (1, 1, 1) with identity rotation, so each level
        // prefab must be laid out relative to that point. Changing this value moves all levels at
        // once.
        var position = new Vector3(1, 1, 1);
        // If only level3 is true, only lvl3 is instantiated. If level3 and level7 are both true,
        // both prefabs appear overlapping at the same point. A true flag with an empty prefab slot
        // makes Instantiate throw.
        if (level_select.level1)
            Instantiate(lvl1, position, Quaternion.identity);
        if (level_select.level2)
            Instantiate(lvl2, position, Quaternion.identity);
        if (level_select.level3)
            Instantiate(lvl3, position, Quaternion.identity);
        if (level_select.level4)
            Instantiate(lvl4, position, Quaternion.identity);
        if (level_select.level5)
            Instantiate(lvl5, position, Quaternion.identity);
        if (level_select.level6)
            Instantiate(lvl6, position, Quaternion.identity);
        if (level_select.level7)
            Instantiate(lvl7, position, Quaternion.identity);
        if (level_select.level8)
            Instantiate(lvl8, position, Quaternion.identity);
        if (level_select.level9)
            Instantiate(lvl9, position, Quaternion.identity);
        if (level_select.level10)
            Instantiate(lvl10, position, Quaternion.identity);
        if (level_select.level11)
            Instantiate(lvl11, position, Quaternion.identity);
        if (level_select.level12)
            Instantiate(lvl12, position, Quaternion.identity);
        if (level_select.level13)
            Instantiate(lvl13, position, Quaternion.identity);
        if (level_select.level14)
            Instantiate(lvl14, position, Quaternion.identity);
        if (level_select.level15)
            Instantiate(lvl15, position, Quaternion.identity);
        if (level_select.level16)
            Instantiate(lvl16, position, Quaternion.identity);
        if (level_select.level17)
            Instantiate(lvl17, position, Quaternion.identity);
        if (level_select.level18)
            Instantiate(lvl18, position, Quaternion.identity);
        if (level_select.level19)
            Instantiate(lvl19, position, Quaternion.identity);
        if (level_select.level20)
            Instantiate(lvl20, position, Quaternion.identity);
        if (level_select.level21)
            Instantiate(lvl21, position, Quaternion.identity);
        if (level_select.level22)
            Instantiate(lvl22, position, Quaternion.identity);
        if (level_select.level23)
            Instantiate(lvl23, position, Quaternion.identity);
        if (level_select.level24)
            Instantiate(lvl24, position, Quaternion.identity);
        if (level_select.level25)
            Instantiate(lvl25, position, Quaternion.identity);
        if (level_select.level26)
            Instantiate(lvl26, position, Quaternion.identity);
        if (level_select.level27)
            Instantiate(lvl27, position, Quaternion.identity);
        if (level_select.level28)
            Instantiate(lvl28, position, Quaternion.identity);
        if (level_select.level29)
            Instantiate(lvl29, position, Quaternion.identity);
        if (level_select.level30)
            Instantiate(lvl30, position, Quaternion.identity);
        if (level_select.level31)
            Instantiate(lvl31, position, Quaternion.identity);
        if (level_select.level32)
            Instantiate(lvl32, position, Quaternion.identity);
        if (level_select.level33)
            Instantiate(lvl33, position, Quaternion.identity);
        if (level_select.level34)
            Instantiate(lvl34, position, Quaternion.identity);
        if (level_select.level35)
            Instantiate(lvl35, position, Quaternion.identity);
        if (level_select.level36)
            Instantiate(lvl36, position, Quaternion.identity);
        if (level_select.level37)
            Instantiate(lvl37, position, Quaternion.identity);
        if (level_select.level38)
            Instantiate(lvl38, position, Quaternion.identity);
        if (level_select.level39)
            Instantiate(lvl39, position, Quaternion.identity);
        if (level_select.level40)
            Instantiate(lvl40, position, Quaternion.identity);
        // This is the last pair. Adding a level 42 needs a new lvl42 field, a level42 flag in
        // level_select and another check here.
        if (level_select.level41)
            Instantiate(lvl41, position, Quaternion.identity);
    }

    /// <summary>
    /// Empty per-frame callback, so nothing changes after Awake has spawned the level.
    /// </summary>
    public virtual void Update()
    {
    }

    /// <summary>
    /// Empty, so calling it has no effect.
    /// </summary>
    public virtual void Main()
    {
    }
}
