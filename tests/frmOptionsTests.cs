/*
 * Exercises the options dialog against the four user-scoped search settings. Each test first
 * writes known values into Settings.Default and saves them, opens a fresh dialog with Show so its
 * Load handler runs, drives its combo boxes or buttons, then reads the settings back. Current
 * reads the in-memory values, while Saved reloads first and so sees only what was saved; comparing
 * the two separates a change held in memory from one that was persisted. settingNames, boxNames
 * and groups are parallel, so index i must mean the same box in all three.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using SeltaBex.Properties;
using Xunit;

namespace SeltaBex.Tests
{
    public class frmOptionsTests
    {
        static readonly string[] settingNames = { "dictSearchString", "thesSearchString", "encSearchString", "srchSearchString" };
        static readonly string[] boxNames = { "dictOptSettings", "thesOptSettings", "encOptSettings", "srchOptSettings" };

        // The resource strings of each box, in the order of its Items
        static readonly string[][] groups =
        {
            new[] { Resources.dictOptOne, Resources.dictOptTwo, Resources.dictOptThree, Resources.dictOptFour, Resources.dictOptFive,
                    Resources.dictOptSix, Resources.dictOptSeven, Resources.dictOptEight, Resources.dictOptNine },
            new[] { Resources.thesOptOne, Resources.thesOptTwo, Resources.thesOptThree, Resources.thesOptFour },
            new[] { Resources.encOptOne, Resources.encOptTwo, Resources.encOptThree, Resources.encOptFour },
            new[] { Resources.srchOptOne, Resources.srchOptTwo, Resources.srchOptThree, Resources.srchOptFour, Resources.srchOptFive,
                    Resources.srchOptSix, Resources.srchOptSeven, Resources.srchOptEight, Resources.srchOptNine },
        };

        // The Nth resource string of each of the four groups
        static string[] Column(int n)
        {
            // Valid n runs from 0 to 3, since the thesaurus and encyclopedia groups hold only four
            // strings each; Column(4) would throw.
            return Array.ConvertAll(groups, group => group[n]);
        }

        // Saves the four settings a test starts from
        static void Store(params string[] values)
        {
            // values needs at least four entries, in settingNames order; saving afterwards makes
            // them the stored baseline that Saved reloads.
            for (int i = 0; i < 4; i++)
            {
                Settings.Default[settingNames[i]] = values[i];
            }
            Settings.Default.Save();
        }

        static string[] Current()
        {
            return Array.ConvertAll(settingNames, name => (string)Settings.Default[name]);
        }

        static string[] Saved()
        {
            // Reload discards any unsaved in-memory change, so the result holds only values that
            // reached storage.
            Settings.Default.Reload();
            return Current();
        }

        // Opens the dialog as the program does: created, then shown, which raises Load
        static frmOptions Open()
        {
            frmOptions form = new frmOptions();
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // The recursive search also finds controls nested inside containers; indexing [0]
            // throws if no control has that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        static int[] Selected(Form form)
        {
            return Array.ConvertAll(boxNames, name => Find<ComboBox>(form, name).SelectedIndex);
        }

        [Fact]
        public void OpeningSelectsTheStoredChoices()
        {
            Store(Resources.dictOptThree, Resources.thesOptTwo, Resources.encOptFour, Resources.srchOptNine);
            frmOptions form = Open();
            // The stored third, second, fourth and ninth items are expected at zero-based indexes
            // 2, 1, 3 and 8.
            Assert.Equal(new[] { 2, 1, 3, 8 }, Selected(form));
            form.Dispose();
        }

        [Fact]
        public void EveryChosenItemIsStoredAndShownAgain()
        {
            // Each pass opens two dialogs: the first checks that a selection reaches
            // Settings.Default at once, with no OK click, and the second checks that reopening
            // reselects it. All 26 items (9+4+4+9) are covered without ever saving.
            Store(Column(0));
            for (int box = 0; box < 4; box++)
            {
                for (int item = 0; item < groups[box].Length; item++)
                {
                    frmOptions form = Open();
                    Find<ComboBox>(form, boxNames[box]).SelectedIndex = item;
                    Assert.Equal(groups[box][item], Settings.Default[settingNames[box]]);
                    form.Dispose();

                    form = Open();
                    Assert.Equal(item, Find<ComboBox>(form, boxNames[box]).SelectedIndex);
                    form.Dispose();
                }
            }
        }

        [Fact]
        public void OkSavesTheChoicesAndCloses()
        {
            Store(Column(0));
            frmOptions form = Open();
            foreach (string name in boxNames)
            {
                Find<ComboBox>(form, name).SelectedIndex = 1;
            }
            Button ok = Find<Button>(form, "btnOK");
            // Checking AcceptButton ties the Enter key to the same OK behaviour.
            Assert.Same(ok, form.AcceptButton);
            ok.PerformClick();
            Assert.True(form.IsDisposed);
            // Saved reloads from storage, so this passes only if OK wrote every box's second item.
            Assert.Equal(Column(1), Saved());
        }

        [Fact]
        public void CancelClosesWithoutSaving()
        {
            Store(Column(2));
            frmOptions form = Open();
            foreach (string name in boxNames)
            {
                Find<ComboBox>(form, name).SelectedIndex = 0;
            }
            Find<Button>(form, "btnCancel").PerformClick();
            Assert.True(form.IsDisposed);
            // Both reads are checked: the index 0 choices must neither linger in memory nor reach
            // storage after Cancel.
            Assert.Equal(Column(2), Current());
            Assert.Equal(Column(2), Saved());
        }

        [Fact]
        public void HoveringShowsEachTooltip()
        {
            Store(Column(0));
            frmOptions form = Open();
            string[,] tips =
            {
                { "dictOpts", "dictToolTip", "Select a dictionary data resource in this box." },
                { "thesOpts", "thesToolTip", "Select a thesaurus data resource in this box." },
                { "encOpts", "encToolTip", "Select an encyclopedia data resource in this box." },
                { "srchOpts", "srchToolTip", "Select a search engine resource in this box." },
                { "btnOK", "btnOKToolTip", "Click here to save your options." },
                { "btnCancel", "btnCancelToolTip", "Click here to discard any changes." },
            };
            BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
            for (int i = 0; i < tips.GetLength(0); i++)
            {
                Control control = Find<Control>(form, tips[i, 0]);
                // OnMouseHover is protected, so reflection raises the hover event directly; the
                // ToolTip fields are private instance fields, so they are read the same way.
                typeof(Control).GetMethod("OnMouseHover", hidden).Invoke(control, new object[] { EventArgs.Empty });
                ToolTip tip = (ToolTip)typeof(frmOptions).GetField(tips[i, 1], hidden).GetValue(form);
                Assert.Equal(tips[i, 2], tip.GetToolTip(control));
            }
            form.Dispose();
        }

        [Fact]
        public void AnUnmatchedStringLeavesNoSelectionAndTheSettingUnchanged()
        {
            Store("unknown", "unknown", "unknown", "unknown");
            frmOptions form = Open();
            // SelectedIndex is -1 when a box has no selected item.
            Assert.Equal(new[] { -1, -1, -1, -1 }, Selected(form));
            // Opening must leave a stored value it cannot match untouched rather than replace it.
            Assert.Equal(new[] { "unknown", "unknown", "unknown", "unknown" }, Current());
            form.Dispose();
        }
    }
}
