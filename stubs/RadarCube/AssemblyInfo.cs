// Stand-in for RadarCube WinForms (see the csproj).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("QUADEDOR.BI")]
