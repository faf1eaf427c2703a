using System;
using System.Windows.Forms;

namespace NorraRo
{
    //Derived class of Airplane
    public class JetFighter : Airplane
    {
        //Field used in this class
        private string fighterType;

        //Setter and getter
        public string fType
        {
            get
            {
                return fighterType;
            }
            set
            {
                fighterType = value;
            }
        }

        //Constructor for the JetFighter class
        public JetFighter()
        {
            fType = "Unknown";
        }

        //Constructor for JetFighter class
        public JetFighter(string fType)
        {
            // Sets the field directly. The base constructor has already run and counted this
            // plane.
            fighterType = fType;
        }

        //Move method from the parent class Airplane
        public override void Move()
        {
            base.Move();
        }

        //Overridden Decelerate() method from Airplane class
        //Makes the Jet Fighte class decelerate by 100 when the Decelerate button is pressed
        public override void Decelerate()
        {
            // Steps down by 100 and clamps at 0, so speed never ends below 0 here.
            if (PlanePosition.vspeed >= 0)
            {
                PlanePosition.vspeed -= 100;

                if (PlanePosition.vspeed <= 0)
                {
                    PlanePosition.vspeed = 0;
                }
            }
        }

        //Overridden Accelerate() method from Airplane class
        //Makes the Jet Fighter class accelerate by 100 when the Accelerate button is pressed
        public override void Accelerate()
        {
            // Overwrites the Position default of 50 on every call, so the cap for this plane is
            // 2000.
            PlanePosition.mspeed = 2000;

            if (PlanePosition.vspeed < PlanePosition.mspeed)
            {
                PlanePosition.vspeed += 100;

                // Clamps an overshoot: 1950 + 100 gives 2050, which is stored as 2000.
                if (PlanePosition.vspeed >= PlanePosition.mspeed)
                {
                    PlanePosition.vspeed = PlanePosition.mspeed;
                }
            }
        }

        //Overridden TurnRight() method from Airplane Class
        //Makes the Jet Fighter class turn right by 20 when the TurnRight button is pressed
        public override void TurnRight()
        {
            // Wraps 0 to 340 instead of going negative. Starting at 0 with steps of 20 keeps
            // direction on multiples of 20 in 0..340.
            if (PlanePosition.vdirection <= 0)
            {
                PlanePosition.vdirection = 340;
            }
            else
            {
                if (PlanePosition.vdirection >= 0)
                {
                    PlanePosition.vdirection -= 20;
                }
                else
                {
                    PlanePosition.vdirection = 359;
                }
            }
        }

        //Overridden TurnLeft() method from Airplane Class
       //Makes the Jet Fighter class turn left by 20 when the TurnLeft button is pressed
        public override void TurnLeft()
        {
            if (PlanePosition.vdirection <= 360)
            {
                PlanePosition.vdirection += 20;

                // 340 + 20 reaches 360, which is stored as 0.
                if (PlanePosition.vdirection >= 360)
                {
                    PlanePosition.vdirection = 0;
                }
            }
            else
            {
                PlanePosition.vdirection = 0;
            }
        }

        //Conversion method to string
        public override string ToString()
        {
            // The fighter type goes on its own line after the base text.
            return base.ToString() + String.Format("\nis a {0}", fType);
        }
    }
}
