namespace NorraRo
{
    partial class frmAirplane
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpbxObtainData = new System.Windows.Forms.GroupBox();
            this.cmbxTypeOfPlane = new System.Windows.Forms.ComboBox();
            this.lblPlaneType = new System.Windows.Forms.Label();
            this.btnTAKEOFF = new System.Windows.Forms.Button();
            this.txtycoord = new System.Windows.Forms.TextBox();
            this.lblycoord = new System.Windows.Forms.Label();
            this.txtxcoord = new System.Windows.Forms.TextBox();
            this.lblxcoord = new System.Windows.Forms.Label();
            this.txtpname = new System.Windows.Forms.TextBox();
            this.lblpname = new System.Windows.Forms.Label();
            this.lblInstructions = new System.Windows.Forms.Label();
            this.grbxRadar = new System.Windows.Forms.GroupBox();
            this.lblGenericCurrentPositionOut = new System.Windows.Forms.Label();
            this.lblGenericPlaneNameOut = new System.Windows.Forms.Label();
            this.lblGenericPreviousPositionOut = new System.Windows.Forms.Label();
            this.lblGenericPreviousPosition = new System.Windows.Forms.Label();
            this.lblGenericCurrentPosition = new System.Windows.Forms.Label();
            this.lblGenericPlaneName = new System.Windows.Forms.Label();
            this.lblPassengerPlaneNameOut = new System.Windows.Forms.Label();
            this.lblPassengerPreviousPositionOut = new System.Windows.Forms.Label();
            this.lblPassengerCurrentPositionOut = new System.Windows.Forms.Label();
            this.lblPassengerPreviousPosition = new System.Windows.Forms.Label();
            this.lblPassengerCurrentPosition = new System.Windows.Forms.Label();
            this.lblPassengerPlaneName = new System.Windows.Forms.Label();
            this.lblncreated = new System.Windows.Forms.Label();
            this.lblplanescreated = new System.Windows.Forms.Label();
            this.lblJetPreviousPositionOut = new System.Windows.Forms.Label();
            this.lblJetPreviousPosition = new System.Windows.Forms.Label();
            this.lblJetCurrentPositionOut = new System.Windows.Forms.Label();
            this.lblJetCurrentPosition = new System.Windows.Forms.Label();
            this.lblJetNameOut = new System.Windows.Forms.Label();
            this.lblJetName = new System.Windows.Forms.Label();
            this.grpbxControlTower = new System.Windows.Forms.GroupBox();
            this.lblRateofTurnIncrementOut = new System.Windows.Forms.Label();
            this.lblRateofTurnIncrement = new System.Windows.Forms.Label();
            this.lblRateOfAccelerationOut = new System.Windows.Forms.Label();
            this.lblRateofAcceleration = new System.Windows.Forms.Label();
            this.lblMaxSpeedOut = new System.Windows.Forms.Label();
            this.lblMaxSpeed = new System.Windows.Forms.Label();
            this.cmbxInformation = new System.Windows.Forms.ComboBox();
            this.btnInformation = new System.Windows.Forms.Button();
            this.lblplaneHeading = new System.Windows.Forms.Label();
            this.lblheading = new System.Windows.Forms.Label();
            this.lblcurrentspeed = new System.Windows.Forms.Label();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.btnMove = new System.Windows.Forms.Button();
            this.btnDecelerate = new System.Windows.Forms.Button();
            this.btnAccelerate = new System.Windows.Forms.Button();
            this.btnTurnLeft = new System.Windows.Forms.Button();
            this.btnTurnRight = new System.Windows.Forms.Button();
            this.lblTowerInstructions = new System.Windows.Forms.Label();
            this.grpbxOther = new System.Windows.Forms.GroupBox();
            this.btnCreatePlane = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpbxObtainData.SuspendLayout();
            this.grbxRadar.SuspendLayout();
            this.grpbxControlTower.SuspendLayout();
            this.grpbxOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbxObtainData
            // 
            this.grpbxObtainData.Controls.Add(this.cmbxTypeOfPlane);
            this.grpbxObtainData.Controls.Add(this.lblPlaneType);
            this.grpbxObtainData.Controls.Add(this.btnTAKEOFF);
            this.grpbxObtainData.Controls.Add(this.txtycoord);
            this.grpbxObtainData.Controls.Add(this.lblycoord);
            this.grpbxObtainData.Controls.Add(this.txtxcoord);
            this.grpbxObtainData.Controls.Add(this.lblxcoord);
            this.grpbxObtainData.Controls.Add(this.txtpname);
            this.grpbxObtainData.Controls.Add(this.lblpname);
            this.grpbxObtainData.Controls.Add(this.lblInstructions);
            this.grpbxObtainData.Font = new System.Drawing.Font("Comic Sans MS", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbxObtainData.Location = new System.Drawing.Point(1, 2);
            this.grpbxObtainData.Name = "grpbxObtainData";
            this.grpbxObtainData.Size = new System.Drawing.Size(388, 244);
            this.grpbxObtainData.TabIndex = 0;
            this.grpbxObtainData.TabStop = false;
            // 
            // cmbxTypeOfPlane
            // 
            this.cmbxTypeOfPlane.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbxTypeOfPlane.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbxTypeOfPlane.FormattingEnabled = true;
            this.cmbxTypeOfPlane.Items.AddRange(new object[] {
            "Passenger",
            "Fighter"});
            this.cmbxTypeOfPlane.Location = new System.Drawing.Point(157, 101);
            this.cmbxTypeOfPlane.Name = "cmbxTypeOfPlane";
            this.cmbxTypeOfPlane.Size = new System.Drawing.Size(121, 28);
            this.cmbxTypeOfPlane.TabIndex = 9;
            this.cmbxTypeOfPlane.SelectedIndexChanged += new System.EventHandler(this.cmbxTypeOfPlane_SelectedIndexChanged);
            // 
            // lblPlaneType
            // 
            this.lblPlaneType.AutoSize = true;
            this.lblPlaneType.Location = new System.Drawing.Point(30, 101);
            this.lblPlaneType.Name = "lblPlaneType";
            this.lblPlaneType.Size = new System.Drawing.Size(107, 20);
            this.lblPlaneType.TabIndex = 8;
            this.lblPlaneType.Text = "Type of Plane:";
            // 
            // btnTAKEOFF
            // 
            this.btnTAKEOFF.Location = new System.Drawing.Point(284, 203);
            this.btnTAKEOFF.Name = "btnTAKEOFF";
            this.btnTAKEOFF.Size = new System.Drawing.Size(97, 30);
            this.btnTAKEOFF.TabIndex = 7;
            this.btnTAKEOFF.Text = "TAKEOFF";
            this.btnTAKEOFF.UseVisualStyleBackColor = true;
            this.btnTAKEOFF.Click += new System.EventHandler(this.btnTAKEOFF_Click);
            // 
            // txtycoord
            // 
            this.txtycoord.Location = new System.Drawing.Point(157, 203);
            this.txtycoord.Name = "txtycoord";
            this.txtycoord.Size = new System.Drawing.Size(100, 28);
            this.txtycoord.TabIndex = 6;
            // 
            // lblycoord
            // 
            this.lblycoord.AutoSize = true;
            this.lblycoord.Location = new System.Drawing.Point(39, 203);
            this.lblycoord.Name = "lblycoord";
            this.lblycoord.Size = new System.Drawing.Size(103, 20);
            this.lblycoord.TabIndex = 5;
            this.lblycoord.Text = "Y Coordinate:";
            // 
            // txtxcoord
            // 
            this.txtxcoord.Location = new System.Drawing.Point(157, 169);
            this.txtxcoord.Name = "txtxcoord";
            this.txtxcoord.Size = new System.Drawing.Size(100, 28);
            this.txtxcoord.TabIndex = 4;
            // 
            // lblxcoord
            // 
            this.lblxcoord.AutoSize = true;
            this.lblxcoord.Location = new System.Drawing.Point(38, 172);
            this.lblxcoord.Name = "lblxcoord";
            this.lblxcoord.Size = new System.Drawing.Size(104, 20);
            this.lblxcoord.TabIndex = 3;
            this.lblxcoord.Text = "X Coordinate:";
            // 
            // txtpname
            // 
            this.txtpname.Location = new System.Drawing.Point(157, 135);
            this.txtpname.Name = "txtpname";
            this.txtpname.Size = new System.Drawing.Size(171, 28);
            this.txtpname.TabIndex = 2;
            // 
            // lblpname
            // 
            this.lblpname.AutoSize = true;
            this.lblpname.Location = new System.Drawing.Point(30, 138);
            this.lblpname.Name = "lblpname";
            this.lblpname.Size = new System.Drawing.Size(112, 20);
            this.lblpname.TabIndex = 1;
            this.lblpname.Text = "Name of Plane:";
            // 
            // lblInstructions
            // 
            this.lblInstructions.AutoSize = true;
            this.lblInstructions.Location = new System.Drawing.Point(14, 16);
            this.lblInstructions.Name = "lblInstructions";
            this.lblInstructions.Size = new System.Drawing.Size(289, 60);
            this.lblInstructions.TabIndex = 0;
            this.lblInstructions.Text = "Please enter the Requested Information.\r\n\r\nThen Click the TAKEOFF button.";
            // 
            // grbxRadar
            // 
            this.grbxRadar.Controls.Add(this.lblGenericCurrentPositionOut);
            this.grbxRadar.Controls.Add(this.lblGenericPlaneNameOut);
            this.grbxRadar.Controls.Add(this.lblGenericPreviousPositionOut);
            this.grbxRadar.Controls.Add(this.lblGenericPreviousPosition);
            this.grbxRadar.Controls.Add(this.lblGenericCurrentPosition);
            this.grbxRadar.Controls.Add(this.lblGenericPlaneName);
            this.grbxRadar.Controls.Add(this.lblPassengerPlaneNameOut);
            this.grbxRadar.Controls.Add(this.lblPassengerPreviousPositionOut);
            this.grbxRadar.Controls.Add(this.lblPassengerCurrentPositionOut);
            this.grbxRadar.Controls.Add(this.lblPassengerPreviousPosition);
            this.grbxRadar.Controls.Add(this.lblPassengerCurrentPosition);
            this.grbxRadar.Controls.Add(this.lblPassengerPlaneName);
            this.grbxRadar.Controls.Add(this.lblncreated);
            this.grbxRadar.Controls.Add(this.lblplanescreated);
            this.grbxRadar.Controls.Add(this.lblJetPreviousPositionOut);
            this.grbxRadar.Controls.Add(this.lblJetPreviousPosition);
            this.grbxRadar.Controls.Add(this.lblJetCurrentPositionOut);
            this.grbxRadar.Controls.Add(this.lblJetCurrentPosition);
            this.grbxRadar.Controls.Add(this.lblJetNameOut);
            this.grbxRadar.Controls.Add(this.lblJetName);
            this.grbxRadar.Font = new System.Drawing.Font("High Tower Text", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbxRadar.Location = new System.Drawing.Point(395, 12);
            this.grbxRadar.Name = "grbxRadar";
            this.grbxRadar.Size = new System.Drawing.Size(320, 234);
            this.grbxRadar.TabIndex = 1;
            this.grbxRadar.TabStop = false;
            this.grbxRadar.Text = "Radar";
            // 
            // lblGenericCurrentPositionOut
            // 
            this.lblGenericCurrentPositionOut.AutoSize = true;
            this.lblGenericCurrentPositionOut.Location = new System.Drawing.Point(196, 163);
            this.lblGenericCurrentPositionOut.Name = "lblGenericCurrentPositionOut";
            this.lblGenericCurrentPositionOut.Size = new System.Drawing.Size(0, 19);
            this.lblGenericCurrentPositionOut.TabIndex = 19;
            this.lblGenericCurrentPositionOut.Visible = false;
            // 
            // lblGenericPlaneNameOut
            // 
            this.lblGenericPlaneNameOut.AutoSize = true;
            this.lblGenericPlaneNameOut.Location = new System.Drawing.Point(195, 144);
            this.lblGenericPlaneNameOut.Name = "lblGenericPlaneNameOut";
            this.lblGenericPlaneNameOut.Size = new System.Drawing.Size(0, 19);
            this.lblGenericPlaneNameOut.TabIndex = 18;
            this.lblGenericPlaneNameOut.Visible = false;
            // 
            // lblGenericPreviousPositionOut
            // 
            this.lblGenericPreviousPositionOut.AutoSize = true;
            this.lblGenericPreviousPositionOut.Location = new System.Drawing.Point(196, 182);
            this.lblGenericPreviousPositionOut.Name = "lblGenericPreviousPositionOut";
            this.lblGenericPreviousPositionOut.Size = new System.Drawing.Size(0, 19);
            this.lblGenericPreviousPositionOut.TabIndex = 17;
            this.lblGenericPreviousPositionOut.Visible = false;
            // 
            // lblGenericPreviousPosition
            // 
            this.lblGenericPreviousPosition.AutoSize = true;
            this.lblGenericPreviousPosition.Location = new System.Drawing.Point(43, 182);
            this.lblGenericPreviousPosition.Name = "lblGenericPreviousPosition";
            this.lblGenericPreviousPosition.Size = new System.Drawing.Size(112, 19);
            this.lblGenericPreviousPosition.TabIndex = 16;
            this.lblGenericPreviousPosition.Text = "Previous Position:";
            this.lblGenericPreviousPosition.Visible = false;
            // 
            // lblGenericCurrentPosition
            // 
            this.lblGenericCurrentPosition.AutoSize = true;
            this.lblGenericCurrentPosition.Location = new System.Drawing.Point(43, 163);
            this.lblGenericCurrentPosition.Name = "lblGenericCurrentPosition";
            this.lblGenericCurrentPosition.Size = new System.Drawing.Size(109, 19);
            this.lblGenericCurrentPosition.TabIndex = 15;
            this.lblGenericCurrentPosition.Text = "Current Position:";
            this.lblGenericCurrentPosition.Visible = false;
            // 
            // lblGenericPlaneName
            // 
            this.lblGenericPlaneName.AutoSize = true;
            this.lblGenericPlaneName.Location = new System.Drawing.Point(6, 144);
            this.lblGenericPlaneName.Name = "lblGenericPlaneName";
            this.lblGenericPlaneName.Size = new System.Drawing.Size(149, 19);
            this.lblGenericPlaneName.TabIndex = 14;
            this.lblGenericPlaneName.Text = "Name of Generic Plane:";
            this.lblGenericPlaneName.Visible = false;
            // 
            // lblPassengerPlaneNameOut
            // 
            this.lblPassengerPlaneNameOut.AutoSize = true;
            this.lblPassengerPlaneNameOut.Location = new System.Drawing.Point(195, 82);
            this.lblPassengerPlaneNameOut.Name = "lblPassengerPlaneNameOut";
            this.lblPassengerPlaneNameOut.Size = new System.Drawing.Size(0, 19);
            this.lblPassengerPlaneNameOut.TabIndex = 13;
            this.lblPassengerPlaneNameOut.Visible = false;
            // 
            // lblPassengerPreviousPositionOut
            // 
            this.lblPassengerPreviousPositionOut.AutoSize = true;
            this.lblPassengerPreviousPositionOut.Location = new System.Drawing.Point(194, 116);
            this.lblPassengerPreviousPositionOut.Name = "lblPassengerPreviousPositionOut";
            this.lblPassengerPreviousPositionOut.Size = new System.Drawing.Size(0, 19);
            this.lblPassengerPreviousPositionOut.TabIndex = 12;
            this.lblPassengerPreviousPositionOut.Visible = false;
            // 
            // lblPassengerCurrentPositionOut
            // 
            this.lblPassengerCurrentPositionOut.AutoSize = true;
            this.lblPassengerCurrentPositionOut.Location = new System.Drawing.Point(195, 101);
            this.lblPassengerCurrentPositionOut.Name = "lblPassengerCurrentPositionOut";
            this.lblPassengerCurrentPositionOut.Size = new System.Drawing.Size(0, 19);
            this.lblPassengerCurrentPositionOut.TabIndex = 11;
            this.lblPassengerCurrentPositionOut.Visible = false;
            // 
            // lblPassengerPreviousPosition
            // 
            this.lblPassengerPreviousPosition.AutoSize = true;
            this.lblPassengerPreviousPosition.Location = new System.Drawing.Point(43, 116);
            this.lblPassengerPreviousPosition.Name = "lblPassengerPreviousPosition";
            this.lblPassengerPreviousPosition.Size = new System.Drawing.Size(108, 19);
            this.lblPassengerPreviousPosition.TabIndex = 10;
            this.lblPassengerPreviousPosition.Text = "Previous Position";
            this.lblPassengerPreviousPosition.Visible = false;
            // 
            // lblPassengerCurrentPosition
            // 
            this.lblPassengerCurrentPosition.AutoSize = true;
            this.lblPassengerCurrentPosition.Location = new System.Drawing.Point(43, 101);
            this.lblPassengerCurrentPosition.Name = "lblPassengerCurrentPosition";
            this.lblPassengerCurrentPosition.Size = new System.Drawing.Size(109, 19);
            this.lblPassengerCurrentPosition.TabIndex = 9;
            this.lblPassengerCurrentPosition.Text = "Current Position:";
            this.lblPassengerCurrentPosition.Visible = false;
            // 
            // lblPassengerPlaneName
            // 
            this.lblPassengerPlaneName.AutoSize = true;
            this.lblPassengerPlaneName.Location = new System.Drawing.Point(6, 82);
            this.lblPassengerPlaneName.Name = "lblPassengerPlaneName";
            this.lblPassengerPlaneName.Size = new System.Drawing.Size(161, 19);
            this.lblPassengerPlaneName.TabIndex = 8;
            this.lblPassengerPlaneName.Text = "Name of Passenger Plane:";
            this.lblPassengerPlaneName.Visible = false;
            // 
            // lblncreated
            // 
            this.lblncreated.AutoSize = true;
            this.lblncreated.Location = new System.Drawing.Point(216, 204);
            this.lblncreated.Name = "lblncreated";
            this.lblncreated.Size = new System.Drawing.Size(0, 19);
            this.lblncreated.TabIndex = 7;
            // 
            // lblplanescreated
            // 
            this.lblplanescreated.AutoSize = true;
            this.lblplanescreated.Location = new System.Drawing.Point(15, 204);
            this.lblplanescreated.Name = "lblplanescreated";
            this.lblplanescreated.Size = new System.Drawing.Size(195, 19);
            this.lblplanescreated.TabIndex = 6;
            this.lblplanescreated.Text = "Number of Planes on the Radar:";
            // 
            // lblJetPreviousPositionOut
            // 
            this.lblJetPreviousPositionOut.AutoSize = true;
            this.lblJetPreviousPositionOut.Location = new System.Drawing.Point(195, 59);
            this.lblJetPreviousPositionOut.Name = "lblJetPreviousPositionOut";
            this.lblJetPreviousPositionOut.Size = new System.Drawing.Size(0, 19);
            this.lblJetPreviousPositionOut.TabIndex = 5;
            this.lblJetPreviousPositionOut.Visible = false;
            // 
            // lblJetPreviousPosition
            // 
            this.lblJetPreviousPosition.AutoSize = true;
            this.lblJetPreviousPosition.Location = new System.Drawing.Point(43, 59);
            this.lblJetPreviousPosition.Name = "lblJetPreviousPosition";
            this.lblJetPreviousPosition.Size = new System.Drawing.Size(112, 19);
            this.lblJetPreviousPosition.TabIndex = 4;
            this.lblJetPreviousPosition.Text = "Previous Position:";
            this.lblJetPreviousPosition.Visible = false;
            // 
            // lblJetCurrentPositionOut
            // 
            this.lblJetCurrentPositionOut.AutoSize = true;
            this.lblJetCurrentPositionOut.Location = new System.Drawing.Point(195, 40);
            this.lblJetCurrentPositionOut.Name = "lblJetCurrentPositionOut";
            this.lblJetCurrentPositionOut.Size = new System.Drawing.Size(0, 19);
            this.lblJetCurrentPositionOut.TabIndex = 3;
            this.lblJetCurrentPositionOut.Visible = false;
            // 
            // lblJetCurrentPosition
            // 
            this.lblJetCurrentPosition.AutoSize = true;
            this.lblJetCurrentPosition.Location = new System.Drawing.Point(43, 40);
            this.lblJetCurrentPosition.Name = "lblJetCurrentPosition";
            this.lblJetCurrentPosition.Size = new System.Drawing.Size(109, 19);
            this.lblJetCurrentPosition.TabIndex = 2;
            this.lblJetCurrentPosition.Text = "Current Position:";
            this.lblJetCurrentPosition.Visible = false;
            // 
            // lblJetNameOut
            // 
            this.lblJetNameOut.AutoSize = true;
            this.lblJetNameOut.Location = new System.Drawing.Point(194, 21);
            this.lblJetNameOut.Name = "lblJetNameOut";
            this.lblJetNameOut.Size = new System.Drawing.Size(0, 19);
            this.lblJetNameOut.TabIndex = 1;
            this.lblJetNameOut.Visible = false;
            // 
            // lblJetName
            // 
            this.lblJetName.AutoSize = true;
            this.lblJetName.Location = new System.Drawing.Point(6, 21);
            this.lblJetName.Name = "lblJetName";
            this.lblJetName.Size = new System.Drawing.Size(82, 19);
            this.lblJetName.TabIndex = 0;
            this.lblJetName.Text = "Name of Jet:";
            this.lblJetName.Visible = false;
            // 
            // grpbxControlTower
            // 
            this.grpbxControlTower.Controls.Add(this.lblRateofTurnIncrementOut);
            this.grpbxControlTower.Controls.Add(this.lblRateofTurnIncrement);
            this.grpbxControlTower.Controls.Add(this.lblRateOfAccelerationOut);
            this.grpbxControlTower.Controls.Add(this.lblRateofAcceleration);
            this.grpbxControlTower.Controls.Add(this.lblMaxSpeedOut);
            this.grpbxControlTower.Controls.Add(this.lblMaxSpeed);
            this.grpbxControlTower.Controls.Add(this.cmbxInformation);
            this.grpbxControlTower.Controls.Add(this.btnInformation);
            this.grpbxControlTower.Controls.Add(this.lblplaneHeading);
            this.grpbxControlTower.Controls.Add(this.lblheading);
            this.grpbxControlTower.Controls.Add(this.lblcurrentspeed);
            this.grpbxControlTower.Controls.Add(this.lblSpeed);
            this.grpbxControlTower.Controls.Add(this.btnMove);
            this.grpbxControlTower.Controls.Add(this.btnDecelerate);
            this.grpbxControlTower.Controls.Add(this.btnAccelerate);
            this.grpbxControlTower.Controls.Add(this.btnTurnLeft);
            this.grpbxControlTower.Controls.Add(this.btnTurnRight);
            this.grpbxControlTower.Controls.Add(this.lblTowerInstructions);
            this.grpbxControlTower.Font = new System.Drawing.Font("Maiandra GD", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbxControlTower.Location = new System.Drawing.Point(1, 252);
            this.grpbxControlTower.Name = "grpbxControlTower";
            this.grpbxControlTower.Size = new System.Drawing.Size(388, 274);
            this.grpbxControlTower.TabIndex = 2;
            this.grpbxControlTower.TabStop = false;
            this.grpbxControlTower.Text = "Control Tower";
            this.grpbxControlTower.MouseHover += new System.EventHandler(this.grpbxControlTower_MouseHover);
            // 
            // lblRateofTurnIncrementOut
            // 
            this.lblRateofTurnIncrementOut.AutoSize = true;
            this.lblRateofTurnIncrementOut.Location = new System.Drawing.Point(182, 177);
            this.lblRateofTurnIncrementOut.Name = "lblRateofTurnIncrementOut";
            this.lblRateofTurnIncrementOut.Size = new System.Drawing.Size(0, 18);
            this.lblRateofTurnIncrementOut.TabIndex = 17;
            // 
            // lblRateofTurnIncrement
            // 
            this.lblRateofTurnIncrement.AutoSize = true;
            this.lblRateofTurnIncrement.Location = new System.Drawing.Point(15, 177);
            this.lblRateofTurnIncrement.Name = "lblRateofTurnIncrement";
            this.lblRateofTurnIncrement.Size = new System.Drawing.Size(161, 18);
            this.lblRateofTurnIncrement.TabIndex = 16;
            this.lblRateofTurnIncrement.Text = "Rate of Turn Increment:";
            // 
            // lblRateOfAccelerationOut
            // 
            this.lblRateOfAccelerationOut.AutoSize = true;
            this.lblRateOfAccelerationOut.Location = new System.Drawing.Point(182, 150);
            this.lblRateOfAccelerationOut.Name = "lblRateOfAccelerationOut";
            this.lblRateOfAccelerationOut.Size = new System.Drawing.Size(0, 18);
            this.lblRateOfAccelerationOut.TabIndex = 15;
            // 
            // lblRateofAcceleration
            // 
            this.lblRateofAcceleration.AutoSize = true;
            this.lblRateofAcceleration.Location = new System.Drawing.Point(30, 150);
            this.lblRateofAcceleration.Name = "lblRateofAcceleration";
            this.lblRateofAcceleration.Size = new System.Drawing.Size(146, 18);
            this.lblRateofAcceleration.TabIndex = 14;
            this.lblRateofAcceleration.Text = "Rate Of Acceleration:";
            // 
            // lblMaxSpeedOut
            // 
            this.lblMaxSpeedOut.AutoSize = true;
            this.lblMaxSpeedOut.Location = new System.Drawing.Point(182, 123);
            this.lblMaxSpeedOut.Name = "lblMaxSpeedOut";
            this.lblMaxSpeedOut.Size = new System.Drawing.Size(0, 18);
            this.lblMaxSpeedOut.TabIndex = 13;
            // 
            // lblMaxSpeed
            // 
            this.lblMaxSpeed.AutoSize = true;
            this.lblMaxSpeed.Location = new System.Drawing.Point(92, 123);
            this.lblMaxSpeed.Name = "lblMaxSpeed";
            this.lblMaxSpeed.Size = new System.Drawing.Size(84, 18);
            this.lblMaxSpeed.TabIndex = 12;
            this.lblMaxSpeed.Text = "Max Speed:";
            // 
            // cmbxInformation
            // 
            this.cmbxInformation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbxInformation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbxInformation.FormattingEnabled = true;
            this.cmbxInformation.Items.AddRange(new object[] {
            "Passenger",
            "Fighter"});
            this.cmbxInformation.Location = new System.Drawing.Point(199, 96);
            this.cmbxInformation.Name = "cmbxInformation";
            this.cmbxInformation.Size = new System.Drawing.Size(121, 26);
            this.cmbxInformation.TabIndex = 11;
            this.cmbxInformation.SelectedIndexChanged += new System.EventHandler(this.cmbxTypeOfPlane_SelectedIndexChanged);
            // 
            // btnInformation
            // 
            this.btnInformation.Location = new System.Drawing.Point(19, 96);
            this.btnInformation.Name = "btnInformation";
            this.btnInformation.Size = new System.Drawing.Size(109, 23);
            this.btnInformation.TabIndex = 10;
            this.btnInformation.Text = "Information";
            this.btnInformation.UseVisualStyleBackColor = true;
            this.btnInformation.Click += new System.EventHandler(this.btnInformation_Click);
            // 
            // lblplaneHeading
            // 
            this.lblplaneHeading.AutoSize = true;
            this.lblplaneHeading.Location = new System.Drawing.Point(125, 224);
            this.lblplaneHeading.Name = "lblplaneHeading";
            this.lblplaneHeading.Size = new System.Drawing.Size(0, 18);
            this.lblplaneHeading.TabIndex = 9;
            // 
            // lblheading
            // 
            this.lblheading.AutoSize = true;
            this.lblheading.Location = new System.Drawing.Point(60, 224);
            this.lblheading.Name = "lblheading";
            this.lblheading.Size = new System.Drawing.Size(68, 18);
            this.lblheading.TabIndex = 8;
            this.lblheading.Text = "Heading:";
            // 
            // lblcurrentspeed
            // 
            this.lblcurrentspeed.AutoSize = true;
            this.lblcurrentspeed.Location = new System.Drawing.Point(270, 224);
            this.lblcurrentspeed.Name = "lblcurrentspeed";
            this.lblcurrentspeed.Size = new System.Drawing.Size(0, 18);
            this.lblcurrentspeed.TabIndex = 7;
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Location = new System.Drawing.Point(218, 224);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(51, 18);
            this.lblSpeed.TabIndex = 6;
            this.lblSpeed.Text = "Speed:";
            // 
            // btnMove
            // 
            this.btnMove.Location = new System.Drawing.Point(157, 245);
            this.btnMove.Name = "btnMove";
            this.btnMove.Size = new System.Drawing.Size(75, 23);
            this.btnMove.TabIndex = 5;
            this.btnMove.Text = "Move";
            this.btnMove.UseVisualStyleBackColor = true;
            this.btnMove.Click += new System.EventHandler(this.btnMove_Click_1);
            // 
            // btnDecelerate
            // 
            this.btnDecelerate.Location = new System.Drawing.Point(282, 198);
            this.btnDecelerate.Name = "btnDecelerate";
            this.btnDecelerate.Size = new System.Drawing.Size(83, 23);
            this.btnDecelerate.TabIndex = 4;
            this.btnDecelerate.Text = "Decelerate";
            this.btnDecelerate.UseVisualStyleBackColor = true;
            this.btnDecelerate.Click += new System.EventHandler(this.btnDecelerate_Click_1);
            // 
            // btnAccelerate
            // 
            this.btnAccelerate.Location = new System.Drawing.Point(193, 198);
            this.btnAccelerate.Name = "btnAccelerate";
            this.btnAccelerate.Size = new System.Drawing.Size(83, 23);
            this.btnAccelerate.TabIndex = 3;
            this.btnAccelerate.Text = "Accelerate";
            this.btnAccelerate.UseVisualStyleBackColor = true;
            this.btnAccelerate.Click += new System.EventHandler(this.btnAccelerate_Click_1);
            // 
            // btnTurnLeft
            // 
            this.btnTurnLeft.Location = new System.Drawing.Point(18, 198);
            this.btnTurnLeft.Name = "btnTurnLeft";
            this.btnTurnLeft.Size = new System.Drawing.Size(75, 23);
            this.btnTurnLeft.TabIndex = 2;
            this.btnTurnLeft.Text = "Turn Left";
            this.btnTurnLeft.UseVisualStyleBackColor = true;
            this.btnTurnLeft.Click += new System.EventHandler(this.btnTurnLeft_Click_1);
            // 
            // btnTurnRight
            // 
            this.btnTurnRight.Location = new System.Drawing.Point(99, 198);
            this.btnTurnRight.Name = "btnTurnRight";
            this.btnTurnRight.Size = new System.Drawing.Size(88, 23);
            this.btnTurnRight.TabIndex = 1;
            this.btnTurnRight.Text = "Turn Right";
            this.btnTurnRight.UseVisualStyleBackColor = true;
            this.btnTurnRight.Click += new System.EventHandler(this.btnTurnRight_Click_1);
            // 
            // lblTowerInstructions
            // 
            this.lblTowerInstructions.AutoSize = true;
            this.lblTowerInstructions.Font = new System.Drawing.Font("Maiandra GD", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTowerInstructions.Location = new System.Drawing.Point(16, 21);
            this.lblTowerInstructions.Name = "lblTowerInstructions";
            this.lblTowerInstructions.Size = new System.Drawing.Size(0, 15);
            this.lblTowerInstructions.TabIndex = 0;
            // 
            // grpbxOther
            // 
            this.grpbxOther.Controls.Add(this.btnCreatePlane);
            this.grpbxOther.Controls.Add(this.btnClear);
            this.grpbxOther.Controls.Add(this.btnExit);
            this.grpbxOther.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbxOther.Location = new System.Drawing.Point(395, 261);
            this.grpbxOther.Name = "grpbxOther";
            this.grpbxOther.Size = new System.Drawing.Size(320, 167);
            this.grpbxOther.TabIndex = 3;
            this.grpbxOther.TabStop = false;
            this.grpbxOther.Text = "Other";
            // 
            // btnCreatePlane
            // 
            this.btnCreatePlane.Location = new System.Drawing.Point(19, 67);
            this.btnCreatePlane.Name = "btnCreatePlane";
            this.btnCreatePlane.Size = new System.Drawing.Size(179, 31);
            this.btnCreatePlane.TabIndex = 2;
            this.btnCreatePlane.Text = "Create Another Plane";
            this.btnCreatePlane.UseVisualStyleBackColor = true;
            this.btnCreatePlane.Click += new System.EventHandler(this.btnCreatePlane_Click_1);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(218, 29);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 37);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click_1);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(218, 103);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 29);
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click_1);
            // 
            // frmAirplane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(727, 533);
            this.Controls.Add(this.grpbxOther);
            this.Controls.Add(this.grpbxControlTower);
            this.Controls.Add(this.grbxRadar);
            this.Controls.Add(this.grpbxObtainData);
            this.Name = "frmAirplane";
            this.Text = "Airplane";
            this.grpbxObtainData.ResumeLayout(false);
            this.grpbxObtainData.PerformLayout();
            this.grbxRadar.ResumeLayout(false);
            this.grbxRadar.PerformLayout();
            this.grpbxControlTower.ResumeLayout(false);
            this.grpbxControlTower.PerformLayout();
            this.grpbxOther.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpbxObtainData;
        private System.Windows.Forms.Button btnTAKEOFF;
        private System.Windows.Forms.TextBox txtycoord;
        private System.Windows.Forms.Label lblycoord;
        private System.Windows.Forms.TextBox txtxcoord;
        private System.Windows.Forms.Label lblxcoord;
        private System.Windows.Forms.TextBox txtpname;
        private System.Windows.Forms.Label lblpname;
        private System.Windows.Forms.Label lblInstructions;
        private System.Windows.Forms.GroupBox grbxRadar;
        private System.Windows.Forms.Label lblJetPreviousPositionOut;
        private System.Windows.Forms.Label lblJetPreviousPosition;
        private System.Windows.Forms.Label lblJetCurrentPositionOut;
        private System.Windows.Forms.Label lblJetCurrentPosition;
        private System.Windows.Forms.Label lblJetNameOut;
        private System.Windows.Forms.Label lblJetName;
        private System.Windows.Forms.GroupBox grpbxControlTower;
        private System.Windows.Forms.Button btnDecelerate;
        private System.Windows.Forms.Button btnAccelerate;
        private System.Windows.Forms.Button btnTurnLeft;
        private System.Windows.Forms.Button btnTurnRight;
        private System.Windows.Forms.Label lblTowerInstructions;
        private System.Windows.Forms.Button btnMove;
        private System.Windows.Forms.Label lblcurrentspeed;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.Label lblplaneHeading;
        private System.Windows.Forms.Label lblheading;
        private System.Windows.Forms.GroupBox grpbxOther;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnCreatePlane;
        private System.Windows.Forms.Label lblncreated;
        private System.Windows.Forms.Label lblplanescreated;
        private System.Windows.Forms.Label lblPlaneType;
        private System.Windows.Forms.ComboBox cmbxTypeOfPlane;
        private System.Windows.Forms.Label lblGenericCurrentPositionOut;
        private System.Windows.Forms.Label lblGenericPlaneNameOut;
        private System.Windows.Forms.Label lblGenericPreviousPositionOut;
        private System.Windows.Forms.Label lblGenericPreviousPosition;
        private System.Windows.Forms.Label lblGenericCurrentPosition;
        private System.Windows.Forms.Label lblGenericPlaneName;
        private System.Windows.Forms.Label lblPassengerPlaneNameOut;
        private System.Windows.Forms.Label lblPassengerPreviousPositionOut;
        private System.Windows.Forms.Label lblPassengerCurrentPositionOut;
        private System.Windows.Forms.Label lblPassengerPreviousPosition;
        private System.Windows.Forms.Label lblPassengerCurrentPosition;
        private System.Windows.Forms.Label lblPassengerPlaneName;
        private System.Windows.Forms.ComboBox cmbxInformation;
        private System.Windows.Forms.Button btnInformation;
        private System.Windows.Forms.Label lblRateofTurnIncrementOut;
        private System.Windows.Forms.Label lblRateofTurnIncrement;
        private System.Windows.Forms.Label lblRateOfAccelerationOut;
        private System.Windows.Forms.Label lblRateofAcceleration;
        private System.Windows.Forms.Label lblMaxSpeedOut;
        private System.Windows.Forms.Label lblMaxSpeed;
    }
}
