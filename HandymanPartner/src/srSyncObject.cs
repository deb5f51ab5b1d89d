/// <summary>
/// Base for objects saved in both directions; the defaults do nothing and return 0 for Melrefen and
/// false for Handyman.
/// </summary>
class srSyncObject
    {
        public virtual short LagreIMelrefen()
        {
            short x = 0;
            return x;
        }

    public virtual bool LagreIHandyman()    
    {
        bool x = false;
        return x;
    }
    }
