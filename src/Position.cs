using System.Windows.Forms;

//Class Position
namespace NorraRo
{
    public class Position
    {
        //field decleared here will store the current values for our class
        private int x_coordinate; //Stores x coord of the airplane
        private int y_coordinate; //Strores y coord of the airplane
        private int direction; //Stores Direction of the airplane
        /// <summary>
        /// A double, although the plane steps only add whole numbers. Move truncates it to int on
        /// each axis.
        /// </summary>
        private double speed; //Stores Speed of the airplane
        private string planeposition; //Allows for the value of pposition to be a string
        /// <summary>
        /// Per instance, so a cap set by one plane's Accelerate affects only the Position it holds.
        /// Before any Accelerate call the cap is 50.
        /// </summary>
        private int MAX_SPEED = 50; //Max speed variable to determine how fast the airplanes can go

        //This is the constructor used for Position
        public Position()
        {
            // Each property reads back its own field, so a new Position starts at 0,0 with
            // direction 0, speed 0 and pposition null.
            x_coordinate = xcoord;
            y_coordinate = ycoord;
            direction = vdirection;
            speed = vspeed;
            planeposition = pposition;
        }
        
        //geter and seter for x_coordinate
        public int xcoord
        {
            get
            {
                return x_coordinate;
            }
            set
            {
                x_coordinate = value;
            }
        }
        
        //geter and seter for y_coordinate
        public int ycoord
        {
            get
            {
                return y_coordinate;
            }
            set
            {
                y_coordinate = value;
            }
        }
        
        //geter and seter for vdirection
        public int vdirection
        {
            get
            {
                return direction;
            }
            set
            {
                direction = value;
            }
        }

        //geter and seter for vspeed
        public double vspeed
        {
            get
            {
                return speed;
            }
            set
            {
                speed = value;
            }
        }

        //geter and seter for posistion which returns a string
        public string pposition
        {
            get
            {
                return planeposition;
            }
            set
            {
                planeposition = value;
            }
        }

        //geter and seter for MAX SPEED
        public int mspeed
        {
            get 
            {
                return MAX_SPEED;
            }
            set
            {
                MAX_SPEED = value;
            }
        }

        //This method returns the position of the plane as a string value
        public string DisplayPosition()
        {
            // Also stores the text in pposition, which stays null until the first call. For x 120
            // and y -40 the result is "120,-40".
            pposition = xcoord + "," + ycoord;


            return pposition;
        }
        
    }
}
