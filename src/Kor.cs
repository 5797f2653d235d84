/*
 * Models a circle by centre and radius, filled either from console prompts or from arguments, and
 * derives area and circumference from the radius on each call. Every constructor and radius change
 * goes through the R setter, so the next Terulet or Kerulet call sees the new radius.
 */
using System;

namespace ConsoleApp1
{
    /// <summary>
    /// The centre X and Y never enter any calculation; only R affects
    /// Terulet and Kerulet.
    /// </summary>
    public class Kor
    {
        double x, y, r;
        public Kor()
        {
            Console.WriteLine("Add meg az x koordinátát.");
            // Input that is not a number throws a FormatException and stops construction.
            X = Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Add meg az y koordinátát.");
            Y = Convert.ToDouble(Console.ReadLine());
            Console.WriteLine("Add meg a kör sugarát.");
            R = Convert.ToDouble(Console.ReadLine());
        }
        public Kor(double x, double y, double r)
        {
            X = x; 
            Y = y;
            R = r;
        }
        public double X
        {


            get { return x; }
            set { x = value; }

        }
        public double Y
        {


            get { return y; }
            set { y = value; }

        }
        public double R
        {


            get { return r; }
            set { r = value; }

        }
        public double Terulet()
        {
            // For R = 2 this returns about 12.566.
            return Math.Pow(R,2)*Math.PI;
        }
        public double Kerulet()
        {
            // For R = 1 this returns about 6.283.
            return 2*R * Math.PI;
        }
        public void Sugarcsere(double rad)
        {
            this.R = rad;
        }
        public void Sugarcsere()
        {
            Console.WriteLine("Add meg az új sugarat!");
            double ujsugar=Convert.ToDouble(Console.ReadLine());
            this.R = ujsugar;
        }

    }
}
