// The player character, through the project's Character on the host stand-in, and the check that every
// file of the partial class reaches the same native object.
using System;
using System.Linq;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public class CharacterTests
{
    [Fact]
    public void GetInstanceGivesTheGamesCharacterWhoseSkillQueryReadsItsFields()
    {
        var made = new Character(GameSide.New<Character>());
        GameSide.Method<Character>("cua", (self, args) => made.Pointer);
        GameSide.Method<Character>("cuq", (self, args) =>
        {
            var c = new Character(self);
            return GameSide.Box(c.PrimarySkill?.Pointer == args.Pointer(0) && c.Level >= 10);
        });
        var skill = new Skill(GameSide.New<Skill>());

        Character me = Character.GetInstance();
        me.PrimarySkill = skill;
        me.Level = 9;

        Assert.Equal(made.Pointer, me.Pointer);
        Assert.False(me.CanUse(skill));
        made.Level = 10;
        Assert.True(me.CanUse(skill));
        Assert.False(me.CanUse(new Skill(GameSide.New<Skill>())));
    }

    [Fact]
    public void EachFileOfCharacterRoundTripsAValueOnTheSameObjectWithoutOverlap()
    {
        var c = new Character(GameSide.New<Character>());
        var skill = new Skill(GameSide.New<Skill>());
        var other = new Character(GameSide.New<Character>());
        var shorts = new Il2CppStructArray<short>(new short[] { 1, 2, 3 });
        // Character.cs and its ViewMethods, AnimationMethods and StateMethods hold methods only: a method of each returns
        // a field the game reads from this object.
        GameSide.Method<Character>("ctw", (self, args) => GameSide.Box((int)new Character(self).ShortValueA));
        GameSide.Method<Character>("cvn", (self, args) => GameSide.Box(!new Character(self).IsActive2));
        GameSide.Method<Character>("cvt", (self, args) => GameSide.String(new Character(self).Name));
        GameSide.Method<Character>("cxc", (self, args) => GameSide.Box(new Character(self).ShortValues.Length));

        c.Flags = -3;                                  // ActorBase (base class)
        c.StartTicks = long.MaxValue - 1;              // Character.EffectFields
        c.Name = "Hero";                               // .StatFields
        c.IsActive2 = true;                            // .BattleFields
        c.ShortValues = shorts;                        // .CodeFields
        c.ShortValueA = -2;                            // .ValueFields
        c.DisplayName = "The Hero";                    // .SkeletonFields
        c.Layer3 = 200;                                // .AnimationFields
        c.Weight2 = 0.25f;                             // .WidgetFields
        c.ActiveSkill = skill;                         // .StatusFields
        c.Target3 = other;                             // .TargetFields
        c.Position = new Vector2 { x = 1.5f, y = -2 }; // .ItemFields

        Assert.Equal(-3, c.Flags);
        Assert.Equal(long.MaxValue - 1, c.StartTicks);
        Assert.Equal("Hero", c.Name);
        Assert.True(c.IsActive2);
        Assert.Equal(new short[] { 1, 2, 3 }, c.ShortValues.ToArray());
        Assert.Equal(-2, c.ShortValueA);
        Assert.Equal("The Hero", c.DisplayName);
        Assert.Equal(200, c.Layer3);
        Assert.Equal(0.25f, c.Weight2);
        Assert.Equal(skill.Pointer, c.ActiveSkill.Pointer);
        Assert.Equal(other.Pointer, c.Target3.Pointer);
        Assert.Equal((1.5f, -2f), (c.Position.x, c.Position.y));
        Assert.Equal((-2, false, "Hero", 3), (c.GetSkillSlot(), c.IsEmpty(), c.GetDisplayName(), c.GetCount()));
    }
}
