/*
 * Drives the Airplane window through its named controls the way a user would, with xUnit building,
 * showing and disposing a fresh window for each test. Small helpers find a control by name
 * anywhere in the window, read its text, press a button, or raise the Control Tower group's
 * protected hover handler through reflection. TakeOff fills in the type, name and coordinates and
 * presses Take Off, so most tests start from one or two planes in the air. Buttons that complain
 * before any takeoff are pressed through ClickPastMessages, which closes the windows they open and
 * counts them.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The plane counter is static: tests run one at a time so that each can read it before and after.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorraRo.Tests
{
    //Each job of the Airplane window, driven through its controls as a user drives it
    public class FormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// window.
        /// </summary>
        private readonly frmAirplane form = new frmAirplane();

        public FormTests()
        {
            // PerformClick only acts on a button that can be selected, which needs the window to
            // be shown.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches child controls at every depth, so controls inside group boxes are found; a
            // name with no match throws instead of returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        private string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        private void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        private void Hover()
        {
            // OnMouseHover is protected on Control, so reflection is the way to raise the hover
            // the Control Tower group reacts to.
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<GroupBox>("grpbxControlTower"), new object[] { EventArgs.Empty });
        }

        //Clicks a button and closes the message boxes it shows; returns how many it closed
        private int ClickPastMessages(string name)
        {
            int closed = 0;
            // The timer runs on the UI thread, and its ticks still fire while a modal window
            // blocks the click, because that window pumps messages itself.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Closes one window per tick and breaks at once, since closing changes
                // Application.OpenForms while it is being enumerated.
                foreach (Form open in Application.OpenForms)
                    if (open != form) { open.Close(); closed++; break; }
            };
            timer.Start();
            Click(name);
            // The count only covers what the timer closed before the click returned, so a button
            // that opens no window yields 0.
            timer.Dispose();
            return closed;
        }

        private void TakeOff(string type, string name, string x, string y)
        {
            Find<ComboBox>("cmbxTypeOfPlane").SelectedItem = type;
            Find<TextBox>("txtpname").Text = name;
            Find<TextBox>("txtxcoord").Text = x;
            Find<TextBox>("txtycoord").Text = y;
            Click("btnTAKEOFF");
        }

        [Fact]
        public void StartOpensTheAirplaneWindow()
        {
            Assert.Equal("Airplane", form.Text);
            Assert.True(form.Visible);
        }

        [Fact]
        public void TakeOffPutsEachPlaneOnTheRadar()
        {
            // The counter is read first so that the expected counts hold whatever earlier tests
            // created.
            int before = Airplane.GetNumberOfAirplanesCreated();

            TakeOff("Passenger", "Norra 1", "100", "200");
            Assert.True(Find<Label>("lblPassengerPlaneNameOut").Visible);
            Assert.Equal("Norra 1", Text("lblPassengerPlaneNameOut"));
            Assert.Equal("100,200", Text("lblPassengerCurrentPositionOut"));
            // A new passenger plane is expected to start at speed 50 and heading 0, and a fighter
            // at speed 75.
            Assert.Equal("50", Text("lblcurrentspeed"));
            Assert.Equal("0", Text("lblplaneHeading"));
            Assert.Equal((before + 1).ToString(), Text("lblncreated"));

            TakeOff("Fighter", "Viper", "10", "20");
            Assert.True(Find<Label>("lblJetNameOut").Visible);
            Assert.Equal("Viper", Text("lblJetNameOut"));
            Assert.Equal("10,20", Text("lblJetCurrentPositionOut"));
            Assert.Equal("75", Text("lblcurrentspeed"));
            Assert.Equal((before + 2).ToString(), Text("lblncreated"));

            //a hover on the Control Tower between picking the type and taking off does not redirect the takeoff
            Find<ComboBox>("cmbxTypeOfPlane").SelectedItem = "Passenger";
            Find<ComboBox>("cmbxInformation").SelectedItem = "Fighter";
            Hover();
            TakeOff("Passenger", "Norra 2", "30", "40");
            Assert.Equal("Norra 2", Text("lblPassengerPlaneNameOut"));
            Assert.Equal("Viper", Text("lblJetNameOut"));
            Assert.Equal("10,20", Text("lblJetCurrentPositionOut"));
        }

        [Fact]
        public void TurnButtonsChangeTheHeadingByEachPlanesIncrement()
        {
            // Before any takeoff, each turn button is expected to open exactly one message window.
            Assert.Equal(1, ClickPastMessages("btnTurnLeft"));
            Assert.Equal(1, ClickPastMessages("btnTurnRight"));
            TakeOff("Passenger", "Norra 1", "100", "200");
            Click("btnTurnLeft");
            // Left raises the heading by the steered plane's increment: for the passenger, 0 + 1 =
            // 1, and right brings it back to 0; for the fighter, 0 + 20 = 20.
            Assert.Equal("1", Text("lblplaneHeading"));
            Click("btnTurnRight");
            Assert.Equal("0", Text("lblplaneHeading"));

            TakeOff("Fighter", "Viper", "10", "20");
            Click("btnTurnLeft");
            Assert.Equal("20", Text("lblplaneHeading"));
        }

        [Fact]
        public void AccelerateAndDecelerateChangeTheSpeed()
        {
            Assert.Equal(1, ClickPastMessages("btnAccelerate"));
            Assert.Equal(1, ClickPastMessages("btnDecelerate"));
            TakeOff("Passenger", "Norra 1", "100", "200");
            Click("btnAccelerate");
            // Each plane adds its own rate: for the passenger, 50 + 10 = 60 and back; for the
            // fighter, 75 + 100 = 175.
            Assert.Equal("60", Text("lblcurrentspeed"));
            Click("btnDecelerate");
            Assert.Equal("50", Text("lblcurrentspeed"));

            TakeOff("Fighter", "Viper", "10", "20");
            Click("btnAccelerate");
            Assert.Equal("175", Text("lblcurrentspeed"));
        }

        [Fact]
        public void MoveShiftsCurrentToPreviousPosition()
        {
            Assert.Equal(1, ClickPastMessages("btnMove"));
            TakeOff("Passenger", "Norra 1", "100", "200");
            Click("btnMove");
            Assert.Equal("100,200", Text("lblPassengerPreviousPositionOut"));
            Assert.Equal("150,200", Text("lblPassengerCurrentPositionOut"));

            TakeOff("Fighter", "Viper", "10", "20");
            Click("btnTurnLeft");
            Click("btnMove");
            Assert.Equal("10,20", Text("lblJetPreviousPositionOut"));
            // At heading 0 and speed 50, the passenger goes from 100,200 to 150,200. At heading 20
            // and speed 75, the fighter's 10 + 75·cos 20° ≈ 80.5 and 20 − 75·sin 20° ≈ −5.7 are
            // expected as 80 and −5.
            Assert.Equal("80,-5", Text("lblJetCurrentPositionOut"));
        }

        [Fact]
        public void InformationShowsThePickedPlanesLimits()
        {
            TakeOff("Passenger", "Norra 1", "100", "200");
            TakeOff("Fighter", "Viper", "10", "20");
            ComboBox tower = Find<ComboBox>("cmbxInformation");

            // The limits follow the plane picked in the Control Tower dropdown, even though the
            // fighter is the steered plane.
            tower.SelectedItem = "Passenger";
            Click("btnInformation");
            Assert.Equal("500", Text("lblMaxSpeedOut"));
            Assert.Equal("10", Text("lblRateOfAccelerationOut"));
            Assert.Equal("1", Text("lblRateofTurnIncrementOut"));

            tower.SelectedItem = "Fighter";
            Click("btnInformation");
            Assert.Equal("2000", Text("lblMaxSpeedOut"));
            Assert.Equal("100", Text("lblRateOfAccelerationOut"));
            Assert.Equal("20", Text("lblRateofTurnIncrementOut"));
        }

        [Fact]
        public void ControlTowerSwitchesTheSteeredPlane()
        {
            TakeOff("Passenger", "Norra 1", "100", "200");
            TakeOff("Fighter", "Viper", "10", "20");
            ComboBox tower = Find<ComboBox>("cmbxInformation");

            //picking in the dropdown switches only while no Type of Plane is picked
            tower.SelectedItem = "Passenger";
            // Picking Passenger while Type of Plane still holds Fighter leaves the fighter steered
            // (75); the hover then switches to the passenger (50).
            Assert.Equal("75", Text("lblcurrentspeed"));
            Hover();
            Assert.Equal("50", Text("lblcurrentspeed"));

            // With Type of Plane empty, the dropdown switches at once, and Accelerate then acts on
            // the fighter: 75 + 100 = 175.
            Find<ComboBox>("cmbxTypeOfPlane").SelectedItem = null;
            tower.SelectedItem = "Fighter";
            Assert.Equal("75", Text("lblcurrentspeed"));
            Click("btnAccelerate");
            Assert.Equal("175", Text("lblcurrentspeed"));
        }

        [Fact]
        public void CreateAnotherPlaneShowsTheNumberCreated()
        {
            // Even before any takeoff, the press shows the counter's current value.
            Click("btnCreatePlane");
            Assert.Equal(Airplane.GetNumberOfAirplanesCreated().ToString(), Text("lblncreated"));

            TakeOff("Passenger", "Norra 1", "100", "200");
            // Blanking the label first proves that the second press writes it again.
            Find<Label>("lblncreated").Text = "";
            Click("btnCreatePlane");
            Assert.Equal(Airplane.GetNumberOfAirplanesCreated().ToString(), Text("lblncreated"));
        }

        [Fact]
        public void ClearEmptiesTheWindowAndResetsTheCount()
        {
            Click("btnClear"); //before any takeoff, too
            TakeOff("Passenger", "Norra 1", "100", "200");
            Click("btnClear");
            Assert.False(Find<Label>("lblPassengerPlaneNameOut").Visible);
            Assert.Equal("", Text("txtpname"));
            Assert.Equal("", Text("txtxcoord"));
            Assert.Equal("", Text("lblcurrentspeed"));
            Assert.Equal("", Text("lblncreated"));
            Assert.Null(Find<ComboBox>("cmbxTypeOfPlane").SelectedItem);
            // After Clear, the static counter is expected to read 1, whatever earlier tests
            // created.
            Assert.Equal(1, Airplane.GetNumberOfAirplanesCreated());
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            Click("btnExit");
            Assert.False(form.Visible);
            //takes the quit message that Exit posts, so that later tests' message boxes still wait
            Application.DoEvents();
        }
    }
}
