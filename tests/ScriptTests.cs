/*
 * Tests datatextscript and two enums with xUnit: one test stands in for the engine, wiring labels
 * and invoking the non-public Start and Update by reflection, and the other fixes which name each
 * enum integer maps to.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void UpdateWritesEachReadingOntoItsLabel()
    {
        var script = new GameObject("readings").AddComponent<datatextscript>();
        TextMesh Label() => new GameObject("label").AddComponent<TextMesh>();
        void Call(string method) => typeof(datatextscript).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
        script.date = Label(); script.time = Label(); script.temperature = Label();
        script.depth = Label(); script.ph = Label(); script.odo = Label();
        script.sdate = "2026-12-13"; script.stime = "14:30"; script.stemp = "12.5";
        script.sdepth = "3.2"; script.sph = "7.9"; script.sodo = "8.1";
        Call("Start");
        // Overwriting depth between Start and Update shows that Update rewrites the label from
        // sdepth, since the assertion expects 3.2 rather than this text.
        script.depth.text = "set directly";
        Call("Update");
        Assert.Equal(new[] { "2026-12-13", "14:30", "12.5", "3.2", "7.9", "8.1" },
            new[] { script.date.text, script.time.text, script.temperature.text, script.depth.text, script.ph.text, script.odo.text });
    }

    [Fact]
    public void SavedNumbersKeepTheirNames()
    {
        string[] states = { "Idle", "Walking", "Trotting", "Running", "Jumping" };
        string[] conditions = { "Height", "Steepness", "Direction", "Image", "Random", "RandomRange",
            "Always", "Current", "MaxCount", "RawHeightmap", "Splatmap", "RayCast" };
        // Each value from 0 upward must give the name at the same index, so (CharacterState)3 is
        // Running and (condition_type_enum)5 is RandomRange; reordering or inserting members
        // breaks this.
        for (int i = 0; i < states.Length; i++) Assert.Equal(states[i], ((CharacterState)i).ToString());
        for (int i = 0; i < conditions.Length; i++) Assert.Equal(conditions[i], ((condition_type_enum)i).ToString());
    }
}
