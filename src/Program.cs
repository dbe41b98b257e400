/*
 * Reads a year, asking again until the input parses as an int, and reports whether it is a
 * Gregorian leap year.
 */
using System;

namespace proyecto06
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Title = "Ejercicio Nro 06";
            Console.WriteLine("Ingrese un año");
            bool year;
            int añoIngresado;
            year = int.TryParse(Console.ReadLine(), out añoIngresado);
            while (!year)
            {
                Console.WriteLine("ERROR, reingrese");
                year =  int.TryParse(Console.ReadLine(), out añoIngresado);
            }

            // A year is leap if divisible by 4 and not by 100, unless also divisible by 400: 1900
            // is not leap, 2000 is.
            if ( añoIngresado % 4 == 0 && (añoIngresado % 100 != 0 || añoIngresado % 400 == 0 ))
                Console.WriteLine("el año {0} es bisiesto", añoIngresado);
             else Console.WriteLine("el año {0} no es bisiesto", añoIngresado);
            Console.ReadKey();
        }
    }
}
