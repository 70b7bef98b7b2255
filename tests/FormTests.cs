/*
 * A console test runner for the main window. Main hands each check to Check, which builds a fresh
 * Form1, runs the check and then disposes the form. A check returns null when it passes or a fault
 * message when it fails. Find locates exactly one control of a given type by name anywhere under a
 * parent, and it throws otherwise, which Check records as a failure. ConsoleTab runs once per tab,
 * calls Group for each group box and then counts every picture on the page. The passed and failed
 * counters are the only shared state.
 */
namespace GTAVPS3XBOX360Cheats.Tests {
    // Checks the window as Main opens it; prints each result and "N passed, N failed".
    internal static class FormTests {

        /// <summary>
        /// Running totals across all checks, read at the end of Main for the summary line and the
        /// exit code.
        /// </summary>
        private static int passed;
        private static int failed;

        /// <summary>
        /// Windows Forms expects to create its controls on a single-threaded apartment thread.
        /// </summary>
        [System.STAThread]
        internal static int Main() {
            System.Windows.Forms.Application.EnableVisualStyles();
            FormTests.Check("start: title, icon, border and the two tabs in order", FormTests.Start);
            // Because of the ??, the XBOX360 tab is checked only when the PS3 tab passes, so just
            // the first fault is reported.
            FormTests.Check("a console's tab: on PS3 and XBOX360, General and Vehicles with names and pictures, logo", form =>
                FormTests.ConsoleTab(form, "TabPage1", "GroupBox2", "GroupBox1", "PictureBox52", "Label52", "Button1")
                ?? FormTests.ConsoleTab(form, "TabPage2", "GroupBox3", "GroupBox4", "PictureBox51", "Label53", "Button2"));
            System.Console.WriteLine(FormTests.passed + " passed, " + FormTests.failed + " failed");
            // The exit code is 0 only when no check failed, so a calling script can test the
            // result.
            return FormTests.failed == 0 ? 0 : 1;
        }

        private static void Check(string name, System.Func<Form1, string> test) {
            string fault;
            try {
                // A new form for each check keeps one check's changes from reaching the next, and
                // using disposes it even when the check throws.
                using (Form1 form = new Form1()) {
                    fault = test(form);
                }
            } catch (System.Exception e) {
                // Any exception, including the ones Find throws, becomes a failure message instead
                // of ending the run.
                fault = e.GetType().Name + ": " + e.Message;
            }
            if (fault == null) {
                FormTests.passed++;
                System.Console.WriteLine("PASS " + name);
            } else {
                FormTests.failed++;
                System.Console.WriteLine("FAIL " + name + ": " + fault);
            }
        }

        private static T Find<T>(System.Windows.Forms.Control parent, string name) where T : System.Windows.Forms.Control {
            System.Windows.Forms.Control[] found = parent.Controls.Find(name, true);
            // Passing true makes Find search all descendants, so no match, a duplicate name or a
            // match of another type all throw.
            if (found.Length != 1 || !(found[0] is T)) {
                throw new System.Exception("no " + typeof(T).Name + " " + name + " in " + parent.Name);
            }
            return (T)found[0];
        }

        private static string Start(Form1 form) {
            if (form.Text != "GTAV Cheats | PS3 \u2022 XBOX360") {
                return "title " + form.Text;
            }
            // If the form's icon is the same reference as a new plain Form's icon, it counts as
            // the default icon.
            using (System.Windows.Forms.Form plain = new System.Windows.Forms.Form()) {
                if (form.Icon == null || form.Icon == plain.Icon) {
                    return "the default icon, not the one in the resources";
                }
            }
            if (form.FormBorderStyle != System.Windows.Forms.FormBorderStyle.FixedSingle || form.StartPosition != System.Windows.Forms.FormStartPosition.CenterScreen) {
                return "border or position";
            }
            System.Windows.Forms.TabControl tabs = FormTests.Find<System.Windows.Forms.TabControl>(form, "TabControl1");
            string pages = "";
            foreach (System.Windows.Forms.TabPage page in tabs.TabPages) {
                // Each page adds Name=Text; in tab order, so both the names and their order take
                // part in the comparison.
                pages += page.Name + "=" + page.Text.Trim() + ";";
            }
            if (pages != "TabPage1=PS3;TabPage2=XBOX360;" || tabs.SelectedIndex != 0) {
                return "tabs " + pages;
            }
            return null;
        }

        private static string ConsoleTab(Form1 form, string tab, string general, string vehicles, string logo, string signature, string button) {
            System.Windows.Forms.TabPage page = FormTests.Find<System.Windows.Forms.TabPage>(form, tab);
            string fault = FormTests.Group(page, general, "General", 20, "Change weather", "Invincibility (5mins)", "Skyfall")
                ?? FormTests.Group(page, vehicles, "Vehicles", 11, "BMX", "Buzzard", "Trashmaster");
            if (fault != null) {
                return fault;
            }
            // The logo must sit directly on the page rather than inside a group, while the
            // signature and the button may be nested anywhere below it.
            if (FormTests.Find<System.Windows.Forms.PictureBox>(page, logo).Parent != page
                || FormTests.Find<System.Windows.Forms.Label>(page, signature).Text != ".:B E S T:."
                || FormTests.Find<System.Windows.Forms.Button>(page, button).Text != "Click me!") {
                return "logo, signature or button";
            }
            int pictures = 0;
            // This is a breadth-first walk, because Controls holds only direct children.
            System.Collections.Generic.Queue<System.Windows.Forms.Control> controls = new System.Collections.Generic.Queue<System.Windows.Forms.Control>();
            controls.Enqueue(page);
            while (controls.Count > 0) {
                System.Windows.Forms.Control control = controls.Dequeue();
                foreach (System.Windows.Forms.Control child in control.Controls) {
                    controls.Enqueue(child);
                }
                System.Windows.Forms.PictureBox picture = control as System.Windows.Forms.PictureBox;
                if (picture != null) {
                    if (picture.Image == null) {
                        return picture.Name + " has no image";
                    }
                    pictures++;
                }
            }
            // 32 equals the 20 General pictures, the 11 Vehicles pictures and the logo, so any
            // extra nested picture also fails.
            return pictures == 32 ? null : pictures + " pictures on " + tab;
        }

        /// <summary>
        /// The cheats are a sample of the label texts that must be present, not the full list.
        /// </summary>
        private static string Group(System.Windows.Forms.TabPage page, string name, string text, int pictures, params string[] cheats) {
            System.Windows.Forms.GroupBox group = FormTests.Find<System.Windows.Forms.GroupBox>(page, name);
            if (group.Parent != page || group.Text != text) {
                return name + " is " + group.Text;
            }
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
            foreach (System.Windows.Forms.Control control in group.Controls) {
                if (control is System.Windows.Forms.Label) {
                    names.Add(control.Text);
                } else if (control is System.Windows.Forms.PictureBox) {
                    // The count goes down from the expected number for direct picture children
                    // only, e.g. General starts at 20 and must end at 0.
                    pictures--;
                }
            }
            foreach (string cheat in cheats) {
                if (!names.Contains(cheat)) {
                    return "no " + cheat + " in " + name;
                }
            }
            return pictures == 0 ? null : name + " has a wrong number of pictures";
        }

    }
}
