using System;
using UnityEngine;

[Serializable]
public class level_secimi : MonoBehaviour
{
    /// <summary>
    /// Holds the level_select whose level1 to level41 flags decide which layout Awake places.
    /// </summary>
    private level_select level_select;

    /// <summary>
    /// Layout prefabs are assigned in the Inspector. The number in each name must match the flag
    /// that spawns it.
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
    /// Runs in Awake, so the chosen layout exists before any Start method in the scene runs.
    /// </summary>
    public virtual void Awake()
    {
        // Each flag is compared against true, so only flags set to true place a layout.
        bool condition = true;
        // Every layout is placed at (1, 1, 1) with no rotation, so each layout prefab must carry
        // its own offsets relative to that point.
        var vector = new Vector3(1, 1, 1);
        // The checks are independent ifs, not else-if. If two flags are true, both layouts spawn
        // on top of each other. If no flag is true, nothing spawns and the scene stays empty.
        if (level_select.level1 == condition)
            Instantiate(lvl1, vector, Quaternion.identity);
        if (level_select.level2 == condition)
            Instantiate(lvl2, vector, Quaternion.identity);
        if (level_select.level3 == condition)
            Instantiate(lvl3, vector, Quaternion.identity);
        if (level_select.level4 == condition)
            Instantiate(lvl4, vector, Quaternion.identity);
        if (level_select.level5 == condition)
            Instantiate(lvl5, vector, Quaternion.identity);
        if (level_select.level6 == condition)
            Instantiate(lvl6, vector, Quaternion.identity);
        if (level_select.level7 == condition)
            Instantiate(lvl7, vector, Quaternion.identity);
        if (level_select.level8 == condition)
            Instantiate(lvl8, vector, Quaternion.identity);
        if (level_select.level9 == condition)
            Instantiate(lvl9, vector, Quaternion.identity);
        if (level_select.level10 == condition)
            Instantiate(lvl10, vector, Quaternion.identity);
        if (level_select.level11 == condition)
            Instantiate(lvl11, vector, Quaternion.identity);
        if (level_select.level12 == condition)
            Instantiate(lvl12, vector, Quaternion.identity);
        if (level_select.level13 == condition)
            Instantiate(lvl13, vector, Quaternion.identity);
        if (level_select.level14 == condition)
            Instantiate(lvl14, vector, Quaternion.identity);
        if (level_select.level15 == condition)
            Instantiate(lvl15, vector, Quaternion.identity);
        if (level_select.level16 == condition)
            Instantiate(lvl16, vector, Quaternion.identity);
        if (level_select.level17 == condition)
            Instantiate(lvl17, vector, Quaternion.identity);
        if (level_select.level18 == condition)
            Instantiate(lvl18, vector, Quaternion.identity);
        if (level_select.level19 == condition)
            Instantiate(lvl19, vector, Quaternion.identity);
        if (level_select.level20 == condition)
            Instantiate(lvl20, vector, Quaternion.identity);
        if (level_select.level21 == condition)
            Instantiate(lvl21, vector, Quaternion.identity);
        if (level_select.level22 == condition)
            Instantiate(lvl22, vector, Quaternion.identity);
        if (level_select.level23 == condition)
            Instantiate(lvl23, vector, Quaternion.identity);
        if (level_select.level24 == condition)
            Instantiate(lvl24, vector, Quaternion.identity);
        if (level_select.level25 == condition)
            Instantiate(lvl25, vector, Quaternion.identity);
        if (level_select.level26 == condition)
            Instantiate(lvl26, vector, Quaternion.identity);
        if (level_select.level27 == condition)
            Instantiate(lvl27, vector, Quaternion.identity);
        if (level_select.level28 == condition)
            Instantiate(lvl28, vector, Quaternion.identity);
        if (level_select.level29 == condition)
            Instantiate(lvl29, vector, Quaternion.identity);
        if (level_select.level30 == condition)
            Instantiate(lvl30, vector, Quaternion.identity);
        if (level_select.level31 == condition)
            Instantiate(lvl31, vector, Quaternion.identity);
        if (level_select.level32 == condition)
            Instantiate(lvl32, vector, Quaternion.identity);
        if (level_select.level33 == condition)
            Instantiate(lvl33, vector, Quaternion.identity);
        if (level_select.level34 == condition)
            Instantiate(lvl34, vector, Quaternion.identity);
        if (level_select.level35 == condition)
            Instantiate(lvl35, vector, Quaternion.identity);
        if (level_select.level36 == condition)
            Instantiate(lvl36, vector, Quaternion.identity);
        if (level_select.level37 == condition)
            Instantiate(lvl37, vector, Quaternion.identity);
        if (level_select.level38 == condition)
            Instantiate(lvl38, vector, Quaternion.identity);
        if (level_select.level39 == condition)
            Instantiate(lvl39, vector, Quaternion.identity);
        if (level_select.level40 == condition)
            Instantiate(lvl40, vector, Quaternion.identity);
        // Level 41 is the last one handled. A new level needs a new lvl field, a matching flag on
        // level_select, and one more check here.
        if (level_select.level41 == condition)
            Instantiate(lvl41, vector, Quaternion.identity);
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
