namespace GothicCreatingObjects
{
    // One melee weapon as the dialogs edit it. Each string field holds the value of one statement of
    // the code, named after its key without the brackets: damage[DAM_INDEX_EDGE] gives
    // damageDAM_INDEX_EDGE, cond_atr[2] gives cond_atr2. Null means the statement is missing.
    public class sword
    {
        public string name;
        public string value;
        public string visual;
        public string cond_atr2;
        public string cond_value2;
        public string damageTotal;
        public string damagetype;
        public string damageDAM_INDEX_BLUNT;
        public string damageDAM_INDEX_EDGE;
        public string damageDAM_INDEX_FIRE;
        public string damageDAM_INDEX_MAGIC;
        public string damageDAM_INDEX_POINT;

        //Ustawiane gdy okno obrażeń zapisało zmiany
        public bool frmDamage;
    }
}
