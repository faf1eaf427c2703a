using System;
using System.Linq;
using System.Windows.Forms;

namespace NorraRo
{
    public partial class frmAirplane : Form
    {
        /// <summary>
        /// Slot 0 holds the passenger plane and slot 1 the fighter; a slot stays null until that
        /// type takes off.
        /// </summary>
        Airplane[] planeList = new Airplane[2];
        /// <summary>
        /// Index into planeList for the plane the Control Tower buttons act on. It is changed by
        /// takeoff, both combo boxes and hovering over the Control Tower box.
        /// </summary>
        int i = 0;
        public frmAirplane()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Creates a new plane for the chosen type, which replaces any plane already in that slot,
        /// and shows it on the radar.
        /// </summary>
        private void btnTAKEOFF_Click(object sender, EventArgs e)
        {
            // With no type selected, SelectedItem is null and ToString throws, so the outer catch
            // shows the plane type message.
            try
            {
                //jet or passenger have to be created
                if (cmbxTypeOfPlane.SelectedItem.ToString() != "")
                {
                    if (cmbxTypeOfPlane.SelectedItem.ToString() == "Passenger")
                    {
                        planeList[0] = new PassengerPlane();
                        i = 0;
                    }
                    else
                    if (cmbxTypeOfPlane.SelectedItem.ToString() == "Fighter")
                    {
                        planeList[1] = new JetFighter();
                        i = 1;
                    }
                    // The inner catch handles int.Parse failures on empty, non-numeric or
                    // out-of-range coordinates, which would otherwise reach the outer catch and
                    // show the wrong message.
                    try
                    {
                        //holds the name of the plane
                        string temppname;
                        temppname = txtpname.Text;
                        //planename for passenger plane
                        if (temppname != "")
                        {
                        if (i == 0)
                        {
                            // The name label is set before the coordinates are parsed, so it keeps
                            // the new name even when parsing fails.
                            lblPassengerPlaneNameOut.Text = temppname;
                            //Stores the x and y coordinates of the plane
                            planeList[i].PlanePosition.xcoord = int.Parse(txtxcoord.Text);
                            planeList[i].PlanePosition.ycoord = int.Parse(txtycoord.Text);
                            //Heading of vdirection
                            planeList[i].PlanePosition.vdirection = 0;
                            //shows the users selection
                            lblPassengerCurrentPositionOut.Text =
                                planeList[i].PlanePosition.DisplayPosition();
                            //sets the plane speed
                            planeList[i].PlanePosition.vspeed = 50;
                            //shows the speed and heading in the labels
                            lblcurrentspeed.Text = planeList[i].PlanePosition.vspeed.ToString();
                            lblplaneHeading.Text = planeList[i].PlanePosition.vdirection.ToString();
                            //posistion of the plane
                            lblPassengerCurrentPosition.Visible = true;
                            lblPassengerCurrentPositionOut.Visible = true;
                            lblPassengerPlaneName.Visible = true;
                            lblPassengerPlaneNameOut.Visible = true;
                            lblPassengerPreviousPosition.Visible = true;
                            lblPassengerPreviousPositionOut.Visible = true;
                        }
                        else
                        if (i == 1)
                        {
                            lblJetNameOut.Text = temppname;
                            //Stores the x and y coordinates of the plane
                            planeList[i].PlanePosition.xcoord = int.Parse(txtxcoord.Text);
                            planeList[i].PlanePosition.ycoord = int.Parse(txtycoord.Text);
                            //Heading of vdirection
                            planeList[i].PlanePosition.vdirection = 0;
                            lblJetCurrentPositionOut.Text =
                                planeList[i].PlanePosition.DisplayPosition();
                            //sets and shows the jet's speed
                            planeList[i].PlanePosition.vspeed = 75;
                            lblcurrentspeed.Text = planeList[i].PlanePosition.vspeed.ToString();
                            lblplaneHeading.Text = planeList[i].PlanePosition.vdirection.ToString();
                            //shows various Positions
                            lblJetCurrentPosition.Visible = true;
                            lblJetCurrentPositionOut.Visible = true;
                            lblJetName.Visible = true;
                            lblJetNameOut.Visible = true;
                            lblJetPreviousPosition.Visible = true;
                            lblJetPreviousPositionOut.Visible = true;
                        }
                        //Call out and show the radar 1 more created
                        lblncreated.Text = planeList[i].ncreated.ToString();
                        }
                        else { MessageBox.Show("Please enter a Valid Plane Name"); }
                    }
                    catch
                    {   //if any coordinates are incorrect a error message will be shown
                        // Only the coordinate boxes are cleared; the plane created above stays in
                        // planeList with its default position.
                        MessageBox.Show("Please enter correct Coordinate Values\n\n");
                        txtxcoord.Text = "";
                        txtycoord.Text = "";

                    }
                }
            }
            catch //No plane selected in the Plane Type drop down
            {
                MessageBox.Show("Please Select a valid Type of Plane");
            }

        }

        /// <summary>
        /// Handles SelectedIndexChanged for both cmbxTypeOfPlane and cmbxInformation. The
        /// Information selection is read only when the type box has no selection, because only then
        /// does the first ToString throw.
        /// </summary>
        private void cmbxTypeOfPlane_SelectedIndexChanged(object sender, EventArgs e)
        {
            //determines what plane was selected before by using a try{}catch{} block, this is done
            //so that the information button will work correctly in Control Tower.  If the try{}catch{} was not used then
            //it would throw a NullException error in the Control Tower     
            try
            {
                if (cmbxTypeOfPlane.SelectedItem.ToString() == "Passenger")
                {
                    i = 0;
                }
                else
                if (cmbxTypeOfPlane.SelectedItem.ToString() == "Fighter")
                {
                    i = 1;
                }
            }
            //Passenger was selected in the information
            catch

            {
                // The empty catch covers both a null Information selection and a plane that has
                // not taken off yet, whose slot is still null.
                try
                {
                    if (cmbxInformation.SelectedItem.ToString() == "Passenger")
                    {
                        i = 0;
                        lblcurrentspeed.Text = planeList[i].PlanePosition.vspeed.ToString();
                        lblplaneHeading.Text = planeList[i].PlanePosition.vdirection.ToString();
                    }
                    //Fighter was selected in the information
                    if (cmbxInformation.SelectedItem.ToString() == "Fighter")
                    {
                        i = 1;
                        lblcurrentspeed.Text = planeList[i].PlanePosition.vspeed.ToString();
                        lblplaneHeading.Text = planeList[i].PlanePosition.vdirection.ToString();
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Shows fixed figures for the selected type. The figures are literal text here and are not
        /// read from the plane.
        /// </summary>
        private void btnInformation_Click(object sender, EventArgs e)
        {
            if (cmbxInformation.SelectedItem != null)
            {
                try
                {
                    //Passenger plane information
                    if (cmbxInformation.SelectedItem.ToString() == "Passenger")
                    {
                        // A plane taken off at x coordinate 0 fails this check, so nothing is
                        // shown for it. A null slot throws and lands in the catch.
                        if (planeList[0].PlanePosition.xcoord != 0)
                        {
                            i = 0;
                            lblMaxSpeedOut.Text = "500";
                            lblRateOfAccelerationOut.Text = "10";
                            lblRateofTurnIncrementOut.Text = "1";
                        }


                    }
                    //Fighter plane information
                    if (cmbxInformation.SelectedItem.ToString() == "Fighter")
                    {
                        if (planeList[1].PlanePosition.xcoord != 0)
                        {
                            i = 1;
                            lblMaxSpeedOut.Text = "2000";
                            lblRateOfAccelerationOut.Text = "100";
                            lblRateofTurnIncrementOut.Text = "20";
                        }
                    }
                }
                catch
                {//if the plane has not taken off yet then show an error
                    MessageBox.Show("That Plane still needs to TakeOff");
                }
            }
            else
            { MessageBox.Show("Please select a Plane Type from the Control Tower Dropdown"); }
        }//information

        /// <summary>
        /// Shows the count from the static Airplane method, which can differ from the instance
        /// ncreated value shown at takeoff.
        /// </summary>
        private void btnCreatePlane_Click_1(object sender, EventArgs e ){
            //Shows the total number of created planes
            lblncreated.Text = Airplane.GetNumberOfAirplanesCreated().ToString();
        }//create another plane

        private void btnExit_Click_1(object sender, EventArgs e)
        {
            Application.Exit();
        }//exit

        /// <summary>
        /// Hides and empties the display only; planeList and i are kept, so the Control Tower
        /// buttons still act on the last plane.
        /// </summary>
        private void btnClear_Click_1(object sender, EventArgs e)
        {
            //clears on the Radar
            lblGenericCurrentPosition.Visible = false;
            lblGenericCurrentPositionOut.Visible = false;
            lblGenericPlaneName.Visible = false;
            lblGenericPlaneNameOut.Visible = false;
            lblGenericPreviousPosition.Visible = false;
            lblGenericPreviousPositionOut.Visible = false;
            lblPassengerCurrentPosition.Visible = false;
            lblPassengerCurrentPositionOut.Visible = false;
            lblPassengerPlaneName.Visible = false;
            lblPassengerPlaneNameOut.Visible = false;
            lblPassengerPreviousPosition.Visible = false;
            lblPassengerPreviousPositionOut.Visible = false;
            lblJetCurrentPosition.Visible = false;
            lblJetCurrentPositionOut.Visible = false;
            lblJetName.Visible = false;
            lblJetNameOut.Visible = false;
            lblJetPreviousPosition.Visible = false;
            lblJetPreviousPositionOut.Visible = false;

            //clears the text-boxes in Obtain Data box
             txtpname.Text = "";
            txtxcoord.Text = "";
            txtycoord.Text = "";
            lblcurrentspeed.Text="";
            lblplaneHeading.Text = "";

            //clears the outputs in Radar and Control Tower
            lblncreated.Text = "";
            // Setting SelectedItem to null changes the index and raises the shared
            // SelectedIndexChanged handler, which then hits its empty catch.
            cmbxInformation.SelectedItem = null;
            cmbxTypeOfPlane.SelectedItem = null;
            lblMaxSpeedOut.Text = "";
            lblRateOfAccelerationOut.Text = "";
            lblRateofTurnIncrementOut.Text = "";

            //resets the number of planes created
            if (planeList[i] != null) planeList[i].ncreated = 1;
        }//clear

        /// <summary>
        /// The previous position is copied from the label before Move, so the first Move after
        /// takeoff shows the takeoff position as previous.
        /// </summary>
        private void btnMove_Click_1(object sender, EventArgs e)
        {
            if (planeList[i] == null) { MessageBox.Show("That Plane still needs to TakeOff"); return; }
            // Only i values 0 and 1 are handled; planeList has just those two slots.
            if (i == 0) 
            {
                //shows the previous position for each plane
                lblPassengerPreviousPositionOut.Text = lblPassengerCurrentPositionOut.Text;
                planeList[i].Move();
                //sets the current position for each plane to the new position
                lblPassengerCurrentPositionOut.Text =
                    planeList[i].PlanePosition.DisplayPosition();

            }//end of if
            else
            if (i == 1)
            {
                lblJetPreviousPositionOut.Text = lblJetCurrentPositionOut.Text;
                planeList[i].Move();
                lblJetCurrentPositionOut.Text =
                    planeList[i].PlanePosition.DisplayPosition();
            }//end of if
        }//move

        /// <summary>
        /// Turning changes only the heading; the position label is updated on the next Move.
        /// </summary>
        private void btnTurnLeft_Click_1(object sender, EventArgs e)
        {
            if (planeList[i] == null) { MessageBox.Show("That Plane still needs to TakeOff"); return; }
            planeList[i].TurnLeft();
           
            //the new direction will be shown in the label, but not the new position
            lblplaneHeading.Text = planeList[i].PlanePosition.vdirection.ToString();
        }//turnleft

        private void btnTurnRight_Click_1(object sender, EventArgs e)
        {
            if (planeList[i] == null) { MessageBox.Show("That Plane still needs to TakeOff"); return; }
            planeList[i].TurnRight();
           
            lblplaneHeading.Text = planeList[i].PlanePosition.vdirection.ToString();
        }//turn

        private void btnAccelerate_Click_1(object sender, EventArgs e)
        {
            if (planeList[i] == null) { MessageBox.Show("That Plane still needs to TakeOff"); return; }
            planeList[i].Accelerate();
            lblcurrentspeed.Text = planeList[i].PlanePosition.vspeed.ToString();
        }//accelerate

        private void btnDecelerate_Click_1(object sender, EventArgs e)
        {
            if (planeList[i] == null) { MessageBox.Show("That Plane still needs to TakeOff"); return; }
            planeList[i].Decelerate();
            lblcurrentspeed.Text = planeList[i].PlanePosition.vspeed.ToString();
        }//Decelerate

        /// <summary>
        /// Hovering syncs i and the speed and heading labels to the Information selection. Errors
        /// from an empty selection or a plane not yet taken off are ignored.
        /// </summary>
        private void grpbxControlTower_MouseHover(object sender, EventArgs e)
        {
            try
            {
                //Passenger Plane Selected Button Clicked
                if (cmbxInformation.SelectedItem.ToString() == "Passenger")
                {
                    i = 0;
                    lblcurrentspeed.Text = planeList[i].PlanePosition.vspeed.ToString();
                    lblplaneHeading.Text = planeList[i].PlanePosition.vdirection.ToString();
                }
                //Jet Plane Button Selected Information
                if (cmbxInformation.SelectedItem.ToString() == "Fighter")
                {
                    i = 1;
                    lblcurrentspeed.Text = planeList[i].PlanePosition.vspeed.ToString();
                    lblplaneHeading.Text = planeList[i].PlanePosition.vdirection.ToString();


                }
            }
            catch { }
        }


    }
}
