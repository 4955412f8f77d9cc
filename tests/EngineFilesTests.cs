/*
 * Checks that the engine's file classes write what they hold and read the same values back:
 * project information, command words, keywords, and a player with gold, a weapon and a skill. Each
 * test works in a fresh folder from TestHelpers.NewFolder.
 */
using System.Collections.Generic;
using System.IO;
using SELSARIA.PC.Engine;
using SELSARIA.PC.Objects;
using Xunit;

namespace SELSARIA.PC.Suite.Tests
{
    public class EngineFilesTests
    {
        [Fact]
        public void ProjectInformationSavedIsLoadedBack()
        {
            string path = TestHelpers.NewFolder();
            // The flags mix true and false, so a swapped or dropped flag fails one of the two
            // asserts at the end.
            ProjectInformation saved = new ProjectInformation(new Core())
            {
                ProjectName = "Quest", ProjectAuthor = "Ann", ProjectVersion = "V2.1",
                StartingWorld = "Castle", StartingRoom = "Hall.room",
                IsMultiplayer = true, IsCustomPlayer = true, CustomPlayerName = "Hero.player",
                IsPartyMembers = true, NumberOfPartyMembers = 3,
                IsAutoSave = false, IsDosMode = true, IsGui = false, IsAutoClearConsole = true, IsDisableRoomSafetyCheck = false
            };
            saved.Save(path, "Quest.information");

            ProjectInformation loaded = new ProjectInformation();
            Assert.True(loaded.Load(path, "Quest.information"));
            Assert.Equal("Quest", loaded.ProjectName);
            Assert.Equal("Ann", loaded.ProjectAuthor);
            Assert.Equal("V2.1", loaded.ProjectVersion);
            Assert.Equal("Castle", loaded.StartingWorld);
            Assert.Equal("Hall.room", loaded.StartingRoom);
            Assert.Equal("Hero.player", loaded.CustomPlayerName);
            Assert.Equal(3, loaded.NumberOfPartyMembers);
            Assert.True(loaded.IsMultiplayer && loaded.IsCustomPlayer && loaded.IsPartyMembers && loaded.IsDosMode && loaded.IsAutoClearConsole);
            Assert.False(loaded.IsAutoSave || loaded.IsGui || loaded.IsDisableRoomSafetyCheck);
        }

        [Fact]
        public void CommandsSavedAreLoadedBack()
        {
            string path = TestHelpers.NewFolder();
            Commands saved = new Commands { Walk = "Go", North = "Up", Look = "Peek", Attack = "Hit", Info = "Me", SaveCmd = "Keep" };
            saved.Save(path, "Quest");

            Commands loaded = new Commands();
            loaded.Load(path, "Quest");
            // South is never set, so its expected "South" is what a loaded Commands holds for a
            // word left unset.
            Assert.Equal(new[] { "Go", "Up", "South", "Peek", "Hit", "Me", "Keep" },
                new[] { loaded.Walk, loaded.North, loaded.South, loaded.Look, loaded.Attack, loaded.Info, loaded.SaveCmd });
        }

        [Fact]
        public void KeywordsSavedAreLoadedBack()
        {
            string path = TestHelpers.NewFolder();
            Keywords saved = new Keywords { Keyword = "#", PlayerName = "hero", RoomName = "place", WorldName = "land", SkillName = "spell" };
            saved.Save(path, "Quest.keywords");

            Keywords loaded = new Keywords();
            Assert.True(loaded.Load(path, "Quest.keywords"));
            // Each loaded keyword carries the "#" prefix set in Keyword, and ProjectName, never
            // set, comes back as "#project".
            Assert.Equal(new[] { "#hero", "#place", "#land", "#spell", "#project" },
                new[] { loaded.PlayerName, loaded.RoomName, loaded.WorldName, loaded.SkillName, loaded.ProjectName });
        }

        [Fact]
        public void PlayerSavedIsLoadedBackWithGoldWeaponAndSkills()
        {
            string path = TestHelpers.NewFolder();
            Directory.CreateDirectory(path + "Weapons\\Blades");
            Directory.CreateDirectory(path + "Skills\\Magic");
            Directory.CreateDirectory(path + "Saved");
            // The sword and the skill are saved into their category folders before the player, so
            // their files exist when the saved player is loaded back.
            Weapon sword = new Weapon { Name = "Sword", Filename = "Sword.weapon", Category = "Blades", ItemType = "Weapons" };
            sword.Save(path);
            Skill fire = new Skill { Name = "Fire", Filename = "Fire.tle", Category = "Magic", ItemType = "Skills" };
            fire.Save(path);
            Player saved = new Player { Name = "Hero", Filename = "Hero.save", ItemType = "Saved", Gold = 40000, Weapon = sword, Skills = new List<Skill> { fire } };
            saved.Save(path);

            // Skills is given an empty list before Load, as frmConsole also does, and the loaded
            // skill must end up as its only entry.
            Player loaded = new Player { Skills = new List<Skill>() };
            Assert.True(loaded.Load(path, "Hero.save"));
            Assert.Equal(40000, loaded.Gold);
            Assert.Equal("Sword", loaded.Weapon.Name);
            Assert.Equal("Fire", Assert.Single(loaded.Skills).Name);
        }
    }
}
