// Stand-in for the library that the program registers; the program calls none of its members.
[assembly: System.Reflection.AssemblyVersion("1.0.0.0")]
public class Library { }
