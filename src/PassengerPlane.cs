using System;
using System.Windows.Forms;

//Derived class of Airplane
namespace NorraRo
{
    /// <summary>
    /// No access modifier, so this class is internal to the assembly, unlike JetFighter.
    /// </summary>
    class PassengerPlane : Airplane
    {
        private string airlineName;
        private int numberOfPassengers;
        private int flightNumber;
        
        //Setter and getter for the PassengerPlane class
        public string aName
        {
            get
            {
                return airlineName;
            }
            set
            {
                airlineName = value;
            }
        }

        public int nPassengers
        {
            get 
            {
                return numberOfPassengers;
            }
            set 
            {
                numberOfPassengers = value;
            }
        }

        public int fnumber
        {
            get 
            {
                return flightNumber;
            }
            set 
            {
                flightNumber = value;
            }
        }

        //Constructor with default variables
        public PassengerPlane()
        {
            aName = "Unknown";
            nPassengers = 0;
            fnumber = 1234;
        }

        //Constructor with input variables
        public PassengerPlane(string aName, int nPassengers, int fnumber)
        {
            airlineName = aName;
            numberOfPassengers = nPassengers;
            flightNumber = fnumber;
        }

        // The override method TurnLeft for the Airplane class
        // This method tests the airplane's direction to see if the direction is 
        // less then 359, if so it increments the direction or else sets it to 0.
        public override void TurnLeft()
        {
            // Steps of 1 degree. 359 wraps to 0, which keeps direction in 0..359.
            if (PlanePosition.vdirection < 359)
            {
                PlanePosition.vdirection += 1;
            }
            else
            {
                PlanePosition.vdirection = 0;
            }
        }


        // The override method TurnRight for the Airplane class
        // This method tests the airplane's direction to see if the direction is 
        // greater then 0, if so it decrements the direction or else sets it to 359.
        public override void TurnRight()
        {
            // 0 wraps to 359, the mirror of TurnLeft.
            if (PlanePosition.vdirection > 0)
            {
                PlanePosition.vdirection -= 1;
            }
            else
            {
                PlanePosition.vdirection = 359;
            }
        }

        //Boarding method that prints out the name of the airline
        public string BoardPlane()
        {
            // Uses the airline name, not the plane name.
            return String.Format("{0} has been boarded", aName);
        }

        // The override method Accelerate for the Airplane class
        // This method tests the airplane's speed to see if the airplanes speed is 
        // less then maximum speed, if so it increments the speed.
        public override void Accelerate()
        {
            // Overwrites the Position default of 50 on every call, so the cap for this plane is
            // 500.
            PlanePosition.mspeed = 500;

            // There is no clamp, so speed stops at exactly 500 only while it stays a multiple of
            // 10. From 0 it runs 0, 10, ..., 500.
            if (PlanePosition.vspeed < PlanePosition.mspeed)
            {
                PlanePosition.vspeed += 10;
            }
        }

        // The override method Decelerate for the Airplane class
        // This method tests the airplane's speed to see if the airplanes speed is 
        // greater then 0, if so it decrements the speed.
        public override void Decelerate()
        {
            // Steps of 10 with no clamp. From a multiple of 10 the lowest value reached is exactly
            // 0.
            if (PlanePosition.vspeed > 0)
            {
                PlanePosition.vspeed -= 10;
            }
        }

        //Conversion method to string
        public override string ToString()
        {
            // For a default plane this adds "Airline: Unknown", "Flight Number: 1234" and "Number
            // of Passengers: 0", each on its own line.
            return base.ToString() + String.Format("\nAirline: {0} \nFlight Number: {1} \nNumber of Passengers: {2}", aName, fnumber, nPassengers);
        }
    }
}
