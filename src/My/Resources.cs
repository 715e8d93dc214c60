namespace telletro.My.Resources
{
}
