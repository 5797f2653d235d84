/*
 * Exercises the circle class with one circle read from the console and one unit circle at the
 * origin, printing circumference, area and radius around each radius change.
 */
using System;

namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            Kor k=new Kor();
            Kor k1=new Kor(0,0,1);
            Console.WriteLine(k.Kerulet());
            Console.WriteLine(k.Terulet());
            Console.WriteLine(k.R);
            k.Sugarcsere();
            Console.WriteLine(k.R);
            Console.WriteLine(k1.Kerulet());
            Console.WriteLine(k1.Terulet());
            k1.Sugarcsere(2);
            Console.WriteLine(k1.R);
        }
    }
}
