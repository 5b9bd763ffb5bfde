namespace Logger
{
}
