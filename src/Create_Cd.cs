// The program's code module; the change form imports it but uses none of its members.
public static class Create_Cd
{
}
