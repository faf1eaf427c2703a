/*
 * Checks the plane classes directly, without the window: the shared creation counter, the position
 * text and ToString output, and the turn, speed and move rules that the window's buttons rely on.
 * Each test sets a speed, heading or position by hand and checks the result of one call.
 */
using Xunit;

namespace NorraRo.Tests
{
    //The plane classes' own calls and the rules the Control Tower's buttons rest on
    public class PlaneTests
    {
        [Fact]
        public void PlaneCallsDescribeThePlanes()
        {
            int before = Airplane.GetNumberOfAirplanesCreated();
            // As the ToString text below shows, the arguments are airline, passenger count and
            // flight number, in that order.
            PassengerPlane passenger = new PassengerPlane("Norra Air", 120, 77);
            JetFighter fighter = new JetFighter("Viper");
            // Both subclasses add to the one counter, so it counts planes of every type.
            Assert.Equal(before + 2, Airplane.GetNumberOfAirplanesCreated());

            passenger.pname = "Norra 1";
            passenger.PlanePosition.xcoord = 3;
            passenger.PlanePosition.ycoord = 4;
            Assert.Equal("3,4", passenger.PlanePosition.DisplayPosition());
            // ToString joins x and y with a colon, while DisplayPosition uses a comma.
            Assert.Equal("Norra 1 is located at 3:4\nAirline: Norra Air \nFlight Number: 77 \nNumber of Passengers: 120", passenger.ToString());
            Assert.Equal("Norra Air has been boarded", passenger.BoardPlane());

            fighter.pname = "F1";
            // A new plane that was never moved is expected at 0:0.
            Assert.Equal("F1 is located at 0:0\nis a Viper", fighter.ToString());
        }

        [Fact]
        public void TurnsWrapAroundAtZeroAnd360()
        {
            PassengerPlane passenger = new PassengerPlane();
            passenger.PlanePosition.vdirection = 359;
            // Left adds the increment and wraps: 359 + 1 = 360 becomes 0, and right from 0 gives
            // 359; the fighter does the same with 340 + 20.
            passenger.TurnLeft();
            Assert.Equal(0, passenger.PlanePosition.vdirection);
            passenger.TurnRight();
            Assert.Equal(359, passenger.PlanePosition.vdirection);

            JetFighter fighter = new JetFighter();
            fighter.PlanePosition.vdirection = 340;
            fighter.TurnLeft();
            Assert.Equal(0, fighter.PlanePosition.vdirection);
            fighter.TurnRight();
            Assert.Equal(340, fighter.PlanePosition.vdirection);
        }

        [Fact]
        public void SpeedStaysBetweenZeroAndTheMaximum()
        {
            PassengerPlane passenger = new PassengerPlane();
            passenger.PlanePosition.vspeed = 500;
            // At the maximum of 500, accelerating keeps 500, and at 0, decelerating stays at 0.
            passenger.Accelerate();
            Assert.Equal(500, passenger.PlanePosition.vspeed);
            passenger.PlanePosition.vspeed = 0;
            passenger.Decelerate();
            Assert.Equal(0, passenger.PlanePosition.vspeed);

            JetFighter fighter = new JetFighter();
            fighter.PlanePosition.vspeed = 1950;
            // 1950 + 100 would pass 2000, so the speed is capped at 2000; later, 50 − 100 is held
            // at 0.
            fighter.Accelerate();
            Assert.Equal(2000, fighter.PlanePosition.vspeed);
            fighter.Accelerate();
            Assert.Equal(2000, fighter.PlanePosition.vspeed);
            fighter.PlanePosition.vspeed = 50;
            fighter.Decelerate();
            Assert.Equal(0, fighter.PlanePosition.vspeed);
        }

        [Fact]
        public void MoveGoesSpeedAlongTheHeadingWithYGrowingDown()
        {
            JetFighter fighter = new JetFighter();
            fighter.PlanePosition.vspeed = 100;
            fighter.PlanePosition.vdirection = 90;
            // From 0,0 at speed 100 and heading 90, x stays 0 and y falls by 100.
            fighter.Move();
            Assert.Equal("0,-100", fighter.PlanePosition.DisplayPosition());
        }
    }
}
