/* The click count that the app shows: kept here, one higher on each call. */
static int count;

int getClickCount(void)
{
    return ++count;
}
