using System;
using System.Windows.Forms;

namespace NorraRo
{
    //The common or base class for the plane classes
    //This class contains all the variables that both plane classes have in common.
    //Contains method making it easier for the sub classes to implement the polymorphism.
   public abstract class Airplane
    {
        //fields that store airplane info
        private string planename;
        private Position pos;
        /// <summary>
        /// Static, so one count is shared by every JetFighter and PassengerPlane.
        /// </summary>
        private static int numbercreated;

        //Abstract methods overridden in the derived classes
        public abstract void TurnRight();
        public abstract void TurnLeft();
        public abstract void Accelerate();
        public abstract void Decelerate();

        //Constructor for base class Airplane
        public Airplane()
        {
            planename = pname;
            pos = new Position();
            numbercreated = ncreated;
            // Runs before any subclass constructor body, so each new plane of either kind adds one
            // to the shared count.
            ncreated += 1;
            //gets called when an airplane is created
        }

        //Destructor for base class Airplane
        ~Airplane()
        {

        }

        //Geters and Setters
        public string pname
        {
            get
            {
                return planename;
            }
            set
            {
                planename = value;
            }
        }

        public Position PlanePosition
        {
            get
            {
                return pos;
            }
            set
            {
                pos = value;
            }
        }

        public int ncreated
        {
            get
            {
                return numbercreated;
            }
            // This instance setter writes the static count, so setting it through any plane
            // changes it for all planes.
            set
            {
                numbercreated = value;
            }
        }
        
        //Move method to make each instance move across the map
        public virtual void Move()
        {
            // Direction is in degrees, and 0 points along +x.
            double angleradians = pos.vdirection * Math.PI / 180;

            // The cast truncates each step: speed 10 at 45 degrees moves 7 on each axis, and speed
            // 10 at 5 degrees never changes y.
            pos.xcoord += (int)(pos.vspeed * (Math.Cos(angleradians)));
            // Screen y grows downward, so subtracting makes 90 degrees move up: speed 100 at 90
            // gives y -= 100 with x unchanged.
            pos.ycoord -= (int)(pos.vspeed * (Math.Sin(angleradians)));
        }

        //method used to get number of instance created
        public static int GetNumberOfAirplanesCreated()
        {
            return numbercreated;
        }

        //Conversion method to string
        public override string ToString()
        {
            return String.Format("{0} is located at {1}:{2}", pname, pos.xcoord, pos.ycoord);
        }

    }
}
