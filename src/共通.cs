// The program's common module; the change form imports it but uses none of its members.
public static class 共通
{
}
